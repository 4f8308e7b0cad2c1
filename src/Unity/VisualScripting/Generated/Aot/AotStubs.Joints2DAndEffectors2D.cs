using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps this stub, and everything its body references, from being removed by Unity's
        /// managed code stripping. The method has no caller in this file. Without the attribute the
        /// linker could drop it, and then the operator and invoker references below would no longer
        /// be compiled ahead of time.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AnchoredJoint2D_op_Equality() // sig: System.Boolean UnityEngine.AnchoredJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            // Both operands are null. They exist only so the operator and the invoker calls get
            // arguments of the exact parameter types. Giving them real values would not change
            // what gets compiled.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // The result is stored so the operator call is a complete statement. A bare comparison
            // is not a valid C# statement.
            bool ret;
            // Both operands are typed as UnityEngine.Object, so this binds to the equality
            // operator declared on UnityEngine.Object. The AnchoredJoint2D in the signature
            // comment names the same inherited operator, not a separate one. Unity's overload
            // treats a destroyed object as equal to null, and with two null operands the result is
            // true.
            ret = obj0 == obj1;
            // Constructing StaticFunctionInvoker closed over <UnityEngine.Object,
            // UnityEngine.Object, Boolean> is what makes ahead-of-time compilation emit code for
            // this exact generic instantiation. On platforms that cannot generate code at run
            // time, an instantiation that is never referenced in compiled code does not exist when
            // it is needed.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            // Passing both typed operands references the call form that takes the operator's
            // arguments directly, for this closed invoker type.
            invoker.Invoke(default, obj0, obj1);
            // Calling Invoke again with only the target argument references the second call form,
            // so it is compiled for the same instantiation too.
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AnchoredJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.AnchoredJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            // Inequality is its own operator on UnityEngine.Object and needs its own reference;
            // the equality stub does not keep it. With two null operands the result is false.
            ret = obj0 != obj1;
            // Equality and inequality share the shape (UnityEngine.Object, UnityEngine.Object)
            // returning Boolean, so this is the same closed invoker type as in the equality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Each type gets up to three stubs: conversion to bool, equality and inequality. The
        /// method name joins the type name and the operator name, and the signature comment records
        /// the member it stands for.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SpringJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.SpringJoint2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            // The bool type of ret selects the implicit conversion to Boolean. With a variable of
            // another type, the assignment would not bind to op_Implicit.
            bool ret;
            // A UnityEngine.Object can be assigned to a bool only through Unity's implicit
            // conversion operator, so this line is the reference that keeps op_Implicit. The
            // conversion yields false for null or for a destroyed object. Here obj0 is null, so
            // ret would be false.
            ret = obj0;
            // The two type arguments mirror op_Implicit's single UnityEngine.Object parameter and
            // its Boolean return. This is a different instantiation from the one used by the
            // equality and inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SpringJoint2D_op_Equality() // sig: System.Boolean UnityEngine.SpringJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SpringJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.SpringJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// DistanceJoint2D follows the same pattern. Its conversion resolves to the operator on
        /// UnityEngine.Object, so a destroyed DistanceJoint2D converts to false like any other
        /// destroyed object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_DistanceJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.DistanceJoint2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_DistanceJoint2D_op_Equality() // sig: System.Boolean UnityEngine.DistanceJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_DistanceJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.DistanceJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FrictionJoint2D uses the inherited operators. The body is identical to the other
        /// conversion stubs; only the member named in the signature comment differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FrictionJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.FrictionJoint2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FrictionJoint2D_op_Equality() // sig: System.Boolean UnityEngine.FrictionJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FrictionJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.FrictionJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// HingeJoint2D stubs reference the same operators as the joint stubs above. Each body must
        /// still type its operands as UnityEngine.Object to keep the binding unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_HingeJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.HingeJoint2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_HingeJoint2D_op_Equality() // sig: System.Boolean UnityEngine.HingeJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_HingeJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.HingeJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_RelativeJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.RelativeJoint2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_RelativeJoint2D_op_Equality() // sig: System.Boolean UnityEngine.RelativeJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_RelativeJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.RelativeJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SliderJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.SliderJoint2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SliderJoint2D_op_Equality() // sig: System.Boolean UnityEngine.SliderJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SliderJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.SliderJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_TargetJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.TargetJoint2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_TargetJoint2D_op_Equality() // sig: System.Boolean UnityEngine.TargetJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_TargetJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.TargetJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FixedJoint2D conversion stub. As elsewhere, the result depends only on whether the
        /// object is null or destroyed, not on any joint state.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FixedJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.FixedJoint2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FixedJoint2D_op_Equality() // sig: System.Boolean UnityEngine.FixedJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FixedJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.FixedJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_WheelJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.WheelJoint2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_WheelJoint2D_op_Equality() // sig: System.Boolean UnityEngine.WheelJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_WheelJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.WheelJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Effector2D and the effectors after it derive from UnityEngine.Object as the joints do.
        /// Their stubs compile to the same operator calls and invoker types as the joint stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_Effector2D_op_Implicit() // sig: System.Boolean UnityEngine.Effector2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_Effector2D_op_Equality() // sig: System.Boolean UnityEngine.Effector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_Effector2D_op_Inequality() // sig: System.Boolean UnityEngine.Effector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// AreaEffector2D conversion to bool. A live component converts to true; null or destroyed
        /// converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AreaEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.AreaEffector2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AreaEffector2D_op_Equality() // sig: System.Boolean UnityEngine.AreaEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AreaEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.AreaEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.BuoyancyEffector2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_BuoyancyEffector2D_op_Equality() // sig: System.Boolean UnityEngine.BuoyancyEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.BuoyancyEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PointEffector2D stubs repeat the pattern. A change to one stub's body should be made to
        /// every stub of the same operator so each keeps the same references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PointEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.PointEffector2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PointEffector2D_op_Equality() // sig: System.Boolean UnityEngine.PointEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PointEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.PointEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PlatformEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.PlatformEffector2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PlatformEffector2D_op_Equality() // sig: System.Boolean UnityEngine.PlatformEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PlatformEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.PlatformEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SurfaceEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.SurfaceEffector2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SurfaceEffector2D_op_Equality() // sig: System.Boolean UnityEngine.SurfaceEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SurfaceEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.SurfaceEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D is handled like the concrete components. Its operators are
        /// still the ones declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() // sig: System.Boolean UnityEngine.PhysicsUpdateBehaviour2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() // sig: System.Boolean UnityEngine.PhysicsUpdateBehaviour2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() // sig: System.Boolean UnityEngine.PhysicsUpdateBehaviour2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ConstantForce2D conversion stub. Its destroyed-object check is the one on
        /// UnityEngine.Object, applied through the inherited operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_ConstantForce2D_op_Implicit() // sig: System.Boolean UnityEngine.ConstantForce2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_ConstantForce2D_op_Equality() // sig: System.Boolean UnityEngine.ConstantForce2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_ConstantForce2D_op_Inequality() // sig: System.Boolean UnityEngine.ConstantForce2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PhysicsMaterial2D is an asset rather than a component, but it derives from
        /// UnityEngine.Object, so the same three operators and the same invoker instantiations
        /// apply to it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit() // sig: System.Boolean UnityEngine.PhysicsMaterial2D.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for PhysicsMaterial2D also follows Unity's rule: two references to the same
        /// live asset compare equal, and a destroyed one compares equal to null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsMaterial2D_op_Equality() // sig: System.Boolean UnityEngine.PhysicsMaterial2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 == obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality() // sig: System.Boolean UnityEngine.PhysicsMaterial2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            bool ret;
            ret = obj0 != obj1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0, obj1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The SpriteMask conversion resolves to UnityEngine.Object's operator as in the stubs
        /// above, so a destroyed SpriteMask converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SpriteMask_op_Implicit() // sig: System.Boolean UnityEngine.SpriteMask.op_Implicit(UnityEngine.Object)
        {
            UnityEngine.Object obj0 = default;
            bool ret;
            ret = obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, obj0);
            invoker.Invoke(default);
        }

    }
}
