/*
 * Keeps the UnityEngine.Object comparison and bool-conversion operators, and the
 * StaticFunctionInvoker instantiations that wrap them, available to Unity Visual Scripting on
 * ahead-of-time platforms, where code cannot be created at run time. Each method is marked
 * [Preserve] so that the linker keeps it. Its body names an operator directly, then constructs a
 * typed invoker and calls its Invoke overloads, which makes those closed generic types exist in
 * the built player. The script name in each method name only labels the stub: every body works on
 * UnityEngine.Object, because the operators used are the ones declared there and inherited by
 * those scripts. The methods share no state and depend on no call order, and all their locals are
 * default values.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot 
{
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this static method even
        /// though no call to it is visible, and so keeps the operator and invoker types its body
        /// names.
        /// </summary>
        [Preserve]
        public static void ColorScript_op_Inequality() {
            // Locals stay at default, which for UnityEngine.Object is null. The values never
            // matter; what counts is that the operator and invoker are referenced with these exact
            // type arguments.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Discarding the result still compiles a call to UnityEngine.Object's op_Inequality,
            // so the operator is referenced directly. With both operands null it yields false,
            // because two nulls compare equal.
            _ = a != b;
            // The type arguments are the two parameter types followed by the return type, matching
            // op_Inequality(Object, Object) returning bool. The constructor gets null; the
            // instance exists only to name this closed generic type.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke with a null target followed by both operands references the overload that
            // takes the operator's arguments, so that overload is built for these type arguments.
            method_op_Inequality.Invoke(null, a, b);
            // A second call that passes only the target references the shorter Invoke overload, so
            // both entry points exist for this instantiation.
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The same pattern is used for the implicit conversion to bool that UnityEngine.Object
        /// declares. Green inherits that conversion, so the stub names the base type.
        /// </summary>
        [Preserve]
        public static void Green_op_Implicit() {
            UnityEngine.Object obj = default;
            // The cast calls op_Implicit, which tests whether the object is alive, not just
            // whether the reference is non-null. For the default null used here it gives false.
            _ = (bool)obj;
            // This invoker has one parameter type and a bool return, matching op_Implicit(Object)
            // returning bool.
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The object follows the null target, mirroring the single argument the static
            // conversion takes.
            method_op_Implicit.Invoke(null, obj);
            // The target-only overload is referenced for the one-argument instantiation as well.
            method_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// This is the equality stub for Green. It references the same UnityEngine.Object operator
        /// that every op_Equality stub here uses, repeated under each script name.
        /// </summary>
        [Preserve]
        public static void Green_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both locals null, a == b is true. Unity's equality also treats a destroyed
            // object as equal to null.
            _ = a == b;
            // This is the same three-type closed invoker that the inequality stubs use. Naming it
            // again keeps each stub complete on its own, so deleting one stub leaves the rest
            // whole.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for Green has the same shape as the ColorScript stub above.
        /// </summary>
        [Preserve]
        public static void Green_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // For two null operands this gives false, the negation of the true result in
            // Green_op_Equality.
            _ = a != b;
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The Red stubs repeat the Green set exactly; only the method names differ.
        /// </summary>
        [Preserve]
        public static void Red_op_Implicit() {
            UnityEngine.Object obj = default;
            // This is the conversion reference for Red. A null object converts to false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void Red_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            // As in every stub, Invoke is called with the target alone so that the shorter
            // overload is kept too.
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void Red_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // This is the Red inequality reference. a != b is false while both locals are default
            // null.
            _ = a != b;
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The FreebieCameraHookupScript stubs start here. Like the others, they reference
        /// UnityEngine.Object operators, not members declared on that script.
        /// </summary>
        [Preserve]
        public static void FreebieCameraHookupScript_op_Implicit() {
            UnityEngine.Object obj = default;
            // A truth test on a reference of this type resolves to this conversion. It returns
            // false for the null local.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void FreebieCameraHookupScript_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The result is true here, since both sides are default null.
            _ = a == b;
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void FreebieCameraHookupScript_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // This is the two-Object, bool-returning invoker again, closed over the same types as
            // the equality stubs.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The ObjectRotator group follows the same order as the groups around it: conversion, then
        /// equality, then inequality.
        /// </summary>
        [Preserve]
        public static void ObjectRotator_op_Implicit() {
            UnityEngine.Object obj = default;
            // The cast is written out directly as well as through the invoker below, so the build
            // covers both a direct call and a call through StaticFunctionInvoker.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void ObjectRotator_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both operands are default null, so this equality holds.
            _ = a == b;
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void ObjectRotator_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // Null target and two null operands; only the referenced overload matters, not the
            // values passed.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// These are the TabletDisplayController stubs, the same three bodies under a new prefix.
        /// </summary>
        [Preserve]
        public static void TabletDisplayController_op_Implicit() {
            UnityEngine.Object obj = default;
            // The conversion is referenced again for this component's name; null gives false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void TabletDisplayController_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // This is the two-argument bool invoker, reused unchanged from earlier groups.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void TabletDisplayController_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // An inequality reference for this type, with the usual null operands.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// These are the TabletInput stubs, with the same conversion, equality and inequality
        /// pattern.
        /// </summary>
        [Preserve]
        public static void TabletInput_op_Implicit() {
            UnityEngine.Object obj = default;
            // Default null converts to false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void TabletInput_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // This is an equality invoker closed over two Objects and bool, as elsewhere.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void TabletInput_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // The inequality invoker for TabletInput has the same closed type as in every other
            // inequality stub.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The SetName stubs keep the same three-part layout.
        /// </summary>
        [Preserve]
        public static void SetName_op_Implicit() {
            UnityEngine.Object obj = default;
            // This is the direct conversion reference; the operand is the default null.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void SetName_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // Equality through the invoker; both Invoke overloads follow.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void SetName_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // Inequality through the invoker, closed over Object, Object and bool.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The sntest stubs use the name as it stands; their bodies match every other group.
        /// </summary>
        [Preserve]
        public static void sntest_op_Implicit() {
            UnityEngine.Object obj = default;
            // The conversion gives false for this null operand.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void sntest_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // a == b is true for two default nulls.
            _ = a == b;
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void sntest_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // The closed generic type is identical to the other inequality invokers.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The Teleport stubs repeat the shared pattern.
        /// </summary>
        [Preserve]
        public static void Teleport_op_Implicit() {
            UnityEngine.Object obj = default;
            // This is the implicit bool reference; null gives false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void Teleport_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // The equality invoker is constructed with a null argument, as in every stub.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void Teleport_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // Inequality through the invoker for Teleport.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The welcomehngscrp stubs use the name as it stands; their bodies are the same as above.
        /// </summary>
        [Preserve]
        public static void welcomehngscrp_op_Implicit() {
            UnityEngine.Object obj = default;
            // Conversion of the default null to bool, which gives false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void welcomehngscrp_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // For two default operands the equality is true.
            _ = a == b;
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void welcomehngscrp_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // Same inequality invoker type as everywhere in this class.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// From here, each method name spells out the type's namespace path joined by underscores,
        /// followed by the type name and the operator.
        /// </summary>
        [Preserve]
        public static void GorillaLocomotion_Player_op_Implicit() {
            UnityEngine.Object obj = default;
            // The implicit bool conversion is inherited from UnityEngine.Object; null gives false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void GorillaLocomotion_Player_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // Equality invoker with two Object parameters and a bool return.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void GorillaLocomotion_Player_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // Inequality invoker for this type, closed over the same types.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// These are the Surface stubs in the same namespace as the Player stubs above.
        /// </summary>
        [Preserve]
        public static void GorillaLocomotion_Surface_op_Implicit() {
            UnityEngine.Object obj = default;
            // This is the direct conversion reference; null gives false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void GorillaLocomotion_Surface_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both operands are null, so the equality holds.
            _ = a == b;
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void GorillaLocomotion_Surface_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // The inequality result is discarded, as in every stub; only the call matters.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The cross-platform input types start here. Each one again gets the UnityEngine.Object
        /// operators, not members of its own.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_AxisTouchButton_op_Implicit() {
            UnityEngine.Object obj = default;
            // The conversion reference for AxisTouchButton gives false on null.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_AxisTouchButton_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // The equality invoker has the same two-Object, bool closed type.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_AxisTouchButton_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // The inequality invoker is constructed with null, like every invoker here.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// These are the ButtonHandler stubs, with conversion, equality and inequality in order.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_ButtonHandler_op_Implicit() {
            UnityEngine.Object obj = default;
            // The direct cast references op_Implicit.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_ButtonHandler_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Two default nulls compare equal here.
            _ = a == b;
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_ButtonHandler_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // Same inequality invoker type as above.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// These are the InputAxisScrollbar stubs.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_InputAxisScrollbar_op_Implicit() {
            UnityEngine.Object obj = default;
            // The bool conversion of a null reference gives false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_InputAxisScrollbar_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // Equality invoker; both overloads are then referenced by the two Invoke calls.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_InputAxisScrollbar_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // Inequality invoker with unchanged type arguments.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// These are the Joystick stubs, following the shared three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_Joystick_op_Implicit() {
            UnityEngine.Object obj = default;
            // The conversion is referenced directly; null gives false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_Joystick_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // For two nulls the equality is true.
            _ = a == b;
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_Joystick_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // Inequality invoker for Joystick.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// These are the MobileControlRig stubs.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_MobileControlRig_op_Implicit() {
            UnityEngine.Object obj = default;
            // The direct conversion reference converts the default null to false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_MobileControlRig_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // The equality invoker closed over Object, Object and bool.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_MobileControlRig_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // The inequality invoker closed over the same types.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// These are the TouchPad stubs.
        /// </summary>
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_TouchPad_op_Implicit() {
            UnityEngine.Object obj = default;
            // The implicit bool reference; its result is discarded.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_TouchPad_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // The equality invoker for TouchPad.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void UnityStandardAssets_CrossPlatformInput_TouchPad_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // The inequality invoker for TouchPad.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            method_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// The last group of stubs, named by namespace path with underscores like the groups above.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_BaseController_op_Implicit() {
            UnityEngine.Object obj = default;
            // The conversion reference; null converts to false.
            _ = (bool)obj;
            var method_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            method_op_Implicit.Invoke(null, obj);
            method_op_Implicit.Invoke(null);
        }
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_BaseController_op_Equality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // The equality invoker with the same closed type as every equality stub.
            var method_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Equality.Invoke(null, a, b);
            method_op_Equality.Invoke(null);
        }
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_BaseController_op_Inequality() {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            // The final inequality invoker. Like all the others, it is never given a real method;
            // it only names the closed generic type.
            var method_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method_op_Inequality.Invoke(null, a, b);
            // The target-only Invoke overload for the last stub in the class.
            method_op_Inequality.Invoke(null);
        }
    }
}
