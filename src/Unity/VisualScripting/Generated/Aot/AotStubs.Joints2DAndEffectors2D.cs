#pragma warning disable
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AnchoredJoint2D_op_Equality() // sig: System.Boolean UnityEngine.AnchoredJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.AnchoredJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.AnchoredJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.AnchoredJoint2D)obj0, (UnityEngine.Object)(UnityEngine.AnchoredJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AnchoredJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.AnchoredJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.AnchoredJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.AnchoredJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.AnchoredJoint2D)obj0, (UnityEngine.Object)(UnityEngine.AnchoredJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SpringJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.SpringJoint2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.SpringJoint2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SpringJoint2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SpringJoint2D_op_Equality() // sig: System.Boolean UnityEngine.SpringJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.SpringJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.SpringJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SpringJoint2D)obj0, (UnityEngine.Object)(UnityEngine.SpringJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SpringJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.SpringJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.SpringJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.SpringJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SpringJoint2D)obj0, (UnityEngine.Object)(UnityEngine.SpringJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_DistanceJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.DistanceJoint2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.DistanceJoint2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.DistanceJoint2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_DistanceJoint2D_op_Equality() // sig: System.Boolean UnityEngine.DistanceJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.DistanceJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.DistanceJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.DistanceJoint2D)obj0, (UnityEngine.Object)(UnityEngine.DistanceJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_DistanceJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.DistanceJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.DistanceJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.DistanceJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.DistanceJoint2D)obj0, (UnityEngine.Object)(UnityEngine.DistanceJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FrictionJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.FrictionJoint2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.FrictionJoint2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.FrictionJoint2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FrictionJoint2D_op_Equality() // sig: System.Boolean UnityEngine.FrictionJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.FrictionJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.FrictionJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.FrictionJoint2D)obj0, (UnityEngine.Object)(UnityEngine.FrictionJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FrictionJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.FrictionJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.FrictionJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.FrictionJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.FrictionJoint2D)obj0, (UnityEngine.Object)(UnityEngine.FrictionJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_HingeJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.HingeJoint2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.HingeJoint2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.HingeJoint2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_HingeJoint2D_op_Equality() // sig: System.Boolean UnityEngine.HingeJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.HingeJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.HingeJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.HingeJoint2D)obj0, (UnityEngine.Object)(UnityEngine.HingeJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_HingeJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.HingeJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.HingeJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.HingeJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.HingeJoint2D)obj0, (UnityEngine.Object)(UnityEngine.HingeJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_RelativeJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.RelativeJoint2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.RelativeJoint2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.RelativeJoint2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_RelativeJoint2D_op_Equality() // sig: System.Boolean UnityEngine.RelativeJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.RelativeJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.RelativeJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.RelativeJoint2D)obj0, (UnityEngine.Object)(UnityEngine.RelativeJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_RelativeJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.RelativeJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.RelativeJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.RelativeJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.RelativeJoint2D)obj0, (UnityEngine.Object)(UnityEngine.RelativeJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SliderJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.SliderJoint2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.SliderJoint2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SliderJoint2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SliderJoint2D_op_Equality() // sig: System.Boolean UnityEngine.SliderJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.SliderJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.SliderJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SliderJoint2D)obj0, (UnityEngine.Object)(UnityEngine.SliderJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SliderJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.SliderJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.SliderJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.SliderJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SliderJoint2D)obj0, (UnityEngine.Object)(UnityEngine.SliderJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_TargetJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.TargetJoint2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.TargetJoint2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.TargetJoint2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_TargetJoint2D_op_Equality() // sig: System.Boolean UnityEngine.TargetJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.TargetJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.TargetJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.TargetJoint2D)obj0, (UnityEngine.Object)(UnityEngine.TargetJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_TargetJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.TargetJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.TargetJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.TargetJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.TargetJoint2D)obj0, (UnityEngine.Object)(UnityEngine.TargetJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FixedJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.FixedJoint2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.FixedJoint2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.FixedJoint2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FixedJoint2D_op_Equality() // sig: System.Boolean UnityEngine.FixedJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.FixedJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.FixedJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.FixedJoint2D)obj0, (UnityEngine.Object)(UnityEngine.FixedJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_FixedJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.FixedJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.FixedJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.FixedJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.FixedJoint2D)obj0, (UnityEngine.Object)(UnityEngine.FixedJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_WheelJoint2D_op_Implicit() // sig: System.Boolean UnityEngine.WheelJoint2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.WheelJoint2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.WheelJoint2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_WheelJoint2D_op_Equality() // sig: System.Boolean UnityEngine.WheelJoint2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.WheelJoint2D)obj0) == ((UnityEngine.Object)(UnityEngine.WheelJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.WheelJoint2D)obj0, (UnityEngine.Object)(UnityEngine.WheelJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_WheelJoint2D_op_Inequality() // sig: System.Boolean UnityEngine.WheelJoint2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.WheelJoint2D)obj0) != ((UnityEngine.Object)(UnityEngine.WheelJoint2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.WheelJoint2D)obj0, (UnityEngine.Object)(UnityEngine.WheelJoint2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_Effector2D_op_Implicit() // sig: System.Boolean UnityEngine.Effector2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.Effector2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.Effector2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_Effector2D_op_Equality() // sig: System.Boolean UnityEngine.Effector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.Effector2D)obj0) == ((UnityEngine.Object)(UnityEngine.Effector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.Effector2D)obj0, (UnityEngine.Object)(UnityEngine.Effector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_Effector2D_op_Inequality() // sig: System.Boolean UnityEngine.Effector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.Effector2D)obj0) != ((UnityEngine.Object)(UnityEngine.Effector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.Effector2D)obj0, (UnityEngine.Object)(UnityEngine.Effector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AreaEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.AreaEffector2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.AreaEffector2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.AreaEffector2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AreaEffector2D_op_Equality() // sig: System.Boolean UnityEngine.AreaEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.AreaEffector2D)obj0) == ((UnityEngine.Object)(UnityEngine.AreaEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.AreaEffector2D)obj0, (UnityEngine.Object)(UnityEngine.AreaEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_AreaEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.AreaEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.AreaEffector2D)obj0) != ((UnityEngine.Object)(UnityEngine.AreaEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.AreaEffector2D)obj0, (UnityEngine.Object)(UnityEngine.AreaEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.BuoyancyEffector2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.BuoyancyEffector2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.BuoyancyEffector2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_BuoyancyEffector2D_op_Equality() // sig: System.Boolean UnityEngine.BuoyancyEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.BuoyancyEffector2D)obj0) == ((UnityEngine.Object)(UnityEngine.BuoyancyEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.BuoyancyEffector2D)obj0, (UnityEngine.Object)(UnityEngine.BuoyancyEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.BuoyancyEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.BuoyancyEffector2D)obj0) != ((UnityEngine.Object)(UnityEngine.BuoyancyEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.BuoyancyEffector2D)obj0, (UnityEngine.Object)(UnityEngine.BuoyancyEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PointEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.PointEffector2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.PointEffector2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PointEffector2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PointEffector2D_op_Equality() // sig: System.Boolean UnityEngine.PointEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.PointEffector2D)obj0) == ((UnityEngine.Object)(UnityEngine.PointEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PointEffector2D)obj0, (UnityEngine.Object)(UnityEngine.PointEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PointEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.PointEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.PointEffector2D)obj0) != ((UnityEngine.Object)(UnityEngine.PointEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PointEffector2D)obj0, (UnityEngine.Object)(UnityEngine.PointEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PlatformEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.PlatformEffector2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.PlatformEffector2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PlatformEffector2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PlatformEffector2D_op_Equality() // sig: System.Boolean UnityEngine.PlatformEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.PlatformEffector2D)obj0) == ((UnityEngine.Object)(UnityEngine.PlatformEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PlatformEffector2D)obj0, (UnityEngine.Object)(UnityEngine.PlatformEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PlatformEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.PlatformEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.PlatformEffector2D)obj0) != ((UnityEngine.Object)(UnityEngine.PlatformEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PlatformEffector2D)obj0, (UnityEngine.Object)(UnityEngine.PlatformEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SurfaceEffector2D_op_Implicit() // sig: System.Boolean UnityEngine.SurfaceEffector2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.SurfaceEffector2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SurfaceEffector2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SurfaceEffector2D_op_Equality() // sig: System.Boolean UnityEngine.SurfaceEffector2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.SurfaceEffector2D)obj0) == ((UnityEngine.Object)(UnityEngine.SurfaceEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SurfaceEffector2D)obj0, (UnityEngine.Object)(UnityEngine.SurfaceEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SurfaceEffector2D_op_Inequality() // sig: System.Boolean UnityEngine.SurfaceEffector2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.SurfaceEffector2D)obj0) != ((UnityEngine.Object)(UnityEngine.SurfaceEffector2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SurfaceEffector2D)obj0, (UnityEngine.Object)(UnityEngine.SurfaceEffector2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() // sig: System.Boolean UnityEngine.PhysicsUpdateBehaviour2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.PhysicsUpdateBehaviour2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PhysicsUpdateBehaviour2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() // sig: System.Boolean UnityEngine.PhysicsUpdateBehaviour2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.PhysicsUpdateBehaviour2D)obj0) == ((UnityEngine.Object)(UnityEngine.PhysicsUpdateBehaviour2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PhysicsUpdateBehaviour2D)obj0, (UnityEngine.Object)(UnityEngine.PhysicsUpdateBehaviour2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() // sig: System.Boolean UnityEngine.PhysicsUpdateBehaviour2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.PhysicsUpdateBehaviour2D)obj0) != ((UnityEngine.Object)(UnityEngine.PhysicsUpdateBehaviour2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PhysicsUpdateBehaviour2D)obj0, (UnityEngine.Object)(UnityEngine.PhysicsUpdateBehaviour2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_ConstantForce2D_op_Implicit() // sig: System.Boolean UnityEngine.ConstantForce2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.ConstantForce2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.ConstantForce2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_ConstantForce2D_op_Equality() // sig: System.Boolean UnityEngine.ConstantForce2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.ConstantForce2D)obj0) == ((UnityEngine.Object)(UnityEngine.ConstantForce2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.ConstantForce2D)obj0, (UnityEngine.Object)(UnityEngine.ConstantForce2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_ConstantForce2D_op_Inequality() // sig: System.Boolean UnityEngine.ConstantForce2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.ConstantForce2D)obj0) != ((UnityEngine.Object)(UnityEngine.ConstantForce2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.ConstantForce2D)obj0, (UnityEngine.Object)(UnityEngine.ConstantForce2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit() // sig: System.Boolean UnityEngine.PhysicsMaterial2D.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.PhysicsMaterial2D)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PhysicsMaterial2D)obj0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsMaterial2D_op_Equality() // sig: System.Boolean UnityEngine.PhysicsMaterial2D.op_Equality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.PhysicsMaterial2D)obj0) == ((UnityEngine.Object)(UnityEngine.PhysicsMaterial2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PhysicsMaterial2D)obj0, (UnityEngine.Object)(UnityEngine.PhysicsMaterial2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality() // sig: System.Boolean UnityEngine.PhysicsMaterial2D.op_Inequality(UnityEngine.Object, UnityEngine.Object)
        {
            object? obj0 = default;
            object? obj1 = default;
            bool ret;
            ret = (((UnityEngine.Object)(UnityEngine.PhysicsMaterial2D)obj0) != ((UnityEngine.Object)(UnityEngine.PhysicsMaterial2D)obj1));
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.PhysicsMaterial2D)obj0, (UnityEngine.Object)(UnityEngine.PhysicsMaterial2D)obj1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute] 
        public static void UnityEngine_SpriteMask_op_Implicit() // sig: System.Boolean UnityEngine.SpriteMask.op_Implicit(UnityEngine.Object)
        {
            object? obj0 = default;
            bool ret;
            ret = (bool)(UnityEngine.SpriteMask)obj0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker.Invoke(default, (UnityEngine.Object)(UnityEngine.SpriteMask)obj0);
            invoker.Invoke(default);
        }

    }
}
