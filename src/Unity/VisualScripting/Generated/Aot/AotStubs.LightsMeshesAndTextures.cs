/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, plus the
 * StaticFunctionInvoker generic shapes that wrap them, in ahead-of-time builds such as IL2CPP. In
 * those builds, code that is only reached through reflection can be stripped or left without
 * native code. Each static method carries Preserve, names one Unity type and one operator, and
 * applies that operator to one or two default UnityEngine.Object values. It then builds a
 * StaticFunctionInvoker over the matching signature and calls two of its Invoke overloads. The
 * methods share no state, need no call order, and none returns or stores what it computes.
 */
using UnityEngine;
using Unity.VisualScripting;
using System;
using System.Collections.Concurrent;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method in the build, and with
        /// it the operators and closed generic types its body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // default(UnityEngine.Object) is null, because UnityEngine.Object is a class, so no
            // engine object is ever created here.
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Both operands are null, and Unity's overloaded != treats two nulls as equal, so
            // result1 is false. The method name says Material, but the static operand type is
            // UnityEngine.Object, so the operator bound is the one declared on UnityEngine.Object.
            var result1 = param1 != param2;
            // Writing out StaticFunctionInvoker with the type arguments Object, Object, bool makes
            // that closed generic type appear in code, so an ahead-of-time build has a concrete
            // two-argument, bool-returning version of it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes null in the first position and then both typed arguments, which
            // references the Invoke overload that accepts them.
            invoker.Invoke(null, param1, param2);
            // A single null argument binds to a different Invoke overload than the line above, so
            // that entry point is referenced too.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's implicit bool operator, which reports whether
            // the object exists. For the null param1 it yields false.
            var result1 = (bool)param1;
            // Two type arguments, Object and bool, give the one-parameter shape that matches the
            // conversion operator, unlike the three-argument shape used by the comparison methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null comes first, followed by the single Object argument, mirroring the one operand
            // of the conversion.
            invoker.Invoke(null, param1);
            // The lone-argument overload is referenced again here, now on the two-type-argument
            // invoker, which is a separate closed type needing its own reference.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Unity's == on two null operands returns true, so result1 is true here. The !=
            // methods produce the opposite value for the same inputs.
            var result1 = param1 == param2;
            // The generic arguments match the signature of the == operator: two Object operands
            // and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            // With param1 and param2 both null, the trace is null != null, which gives false under
            // UnityEngine.Object's operator.
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            var result1 = param1 != param2;
            // This is the same closed generic type as in the equality method. Repeating it per
            // method keeps each method self-contained, not dependent on another.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // OcclusionArea is reached only through the name; the operand is typed
            // UnityEngine.Object, so the inherited bool conversion is what gets referenced, and
            // null converts to false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Two default operands compare equal, giving true. A destroyed but non-null object
            // would also compare equal to null under Unity's operator, but only null values occur
            // here.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The result is discarded once it is computed; the method's effect lies entirely in
            // what its body references.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The explicit (bool) cast picks the implicit conversion operator, since
            // UnityEngine.Object declares one to bool. With null as input, the result is false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument count here, null plus one Object, must match the type-argument count of
            // the invoker minus its bool result. Otherwise the call would bind to another
            // overload.
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The trace null == null gives true. This line is identical across every equality
            // method, because all of them bind to the same base-class operator.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Here null != null gives false. Changing param1's declared type to a derived class
            // would still bind to UnityEngine.Object's operator unless that class declares its
            // own.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // LensFlare's conversion is the one inherited from UnityEngine.Object, because the
            // operand's static type is Object. For the default value, it gives false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // For two null references, == gives true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // For two null references, != gives false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The null param1 makes the existence check false.
            var result1 = (bool)param1;
            // A closed type with two arguments, Object and bool, the same as in every conversion
            // method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The equality result for the two defaults is true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            // The single-argument Invoke call again references the overload that the two-argument
            // call does not.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The inequality result for the two defaults is false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // Skybox's name only labels the method; the conversion applied to null is
            // UnityEngine.Object's, and it yields false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The equality of two nulls gives true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The inequality of two nulls gives false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // Converting the default Object to bool gives false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The two defaults compare equal, so the result is true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed Invoke overload is referenced with both arguments, in the same order as
            // the operands above.
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Comparing the defaults with != gives false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The bool conversion of null gives false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Two null operands with == give true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Two null operands with != give false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The bool cast on null yields false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            // Only the null argument is passed, referencing the one-argument Invoke overload.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The null operands are equal under Unity's operator, so the result is true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The null operands are not unequal, so the result is false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // For null, the implicit bool conversion returns false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // == applied to two defaults yields true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // != applied to two defaults yields false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The existence check on the default value gives false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The result of the equality of two nulls is true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The result of the inequality of two nulls is false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // Casting the null Object to bool produces false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Equality on default operands evaluates to true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Inequality on default operands evaluates to false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // Texture's entry uses the inherited Object conversion, and null converts to false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // For Texture the operands are still typed Object, so Object's == applies and gives
            // true for two nulls.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // For the same two nulls, Object's != gives false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The conversion of null gives false, just as for the base Texture entry.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The equality of two null Object values is true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The inequality of two null Object values is false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The null operand converts to false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The null operands are equal, so the result is true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The null operands are not unequal, so the result is false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The bool conversion applied to default(Object) yields false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Evaluating == on the two defaults yields true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // Evaluating != on the two defaults yields false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // Null converts to false through the inherited operator.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The equality check on two nulls evaluates true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The inequality check on two nulls evaluates false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // The default operand converts to false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The two defaults compare as equal, giving true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The two defaults do not compare as unequal, giving false.
            var result1 = param1 != param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            var param1 = default(UnityEngine.Object);
            // SparseTexture's entry, like the others, converts a null Object to bool, which gives
            // false.
            var result1 = (bool)param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The equality of two null Object references is true.
            var result1 = param1 == param2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            var param1 = default(UnityEngine.Object);
            var param2 = default(UnityEngine.Object);
            // The inequality of two null Object references is false.
            var result1 = param1 != param2;
            // This builds the same three-type-argument closed invoker as every comparison method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param1, param2);
            // As in every method, the final call references the single-argument Invoke overload.
            invoker.Invoke(null);
        }
    }
}
