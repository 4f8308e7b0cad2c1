/*
 * Keeps Unity's UnityEngine.Object bool conversion, == and != operators, and the
 * StaticFunctionInvoker generic types that wrap them, available in ahead-of-time builds, through
 * stubs named after a series of component types. Each stub declares null UnityEngine.Object
 * locals, applies one operator to them, then builds a StaticFunctionInvoker whose type arguments
 * match that operator's signature and calls Invoke on it twice. The methods are static, share no
 * state and need no call order. Every local is typed UnityEngine.Object, so all stubs reference
 * the same UnityEngine.Object operators whatever type their name carries.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping. Nothing in the
        /// document calls it, so without the attribute the linker could remove it along with the
        /// operator and generic type references it holds.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_BetterToggle_op_Implicit() {
            // The value is never used for its content; only the static type UnityEngine.Object
            // matters, because that type decides which conversion the next line binds to.
            UnityEngine.Object param0 = null;
            // A cast alone is not a legal C# statement, so the discard assignment lets the
            // conversion stand here. For this null input, Unity's bool conversion yields false.
            _ = (bool)param0;
            // The type arguments mirror the conversion's shape, one UnityEngine.Object in and bool
            // out. Passing null supplies no method, so what this line adds to a build is the
            // constructed generic type itself.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the call target, null because a static operator has no
            // instance; the operand follows, so the call form that carries arguments is
            // referenced.
            invoker.Invoke(null, param0);
            // Calling again with only the target also references the argument-free Invoke form for
            // this same instantiation.
            invoker.Invoke(null);
        }
        /// <summary>
        /// The equality stub uses two operands and an invoker with one more type argument than the
        /// conversion stub. For two null Unity objects, the operator returns true.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_BetterToggle_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // The discard turns the comparison into a statement. With both sides null, Unity's ==
            // reports them equal.
            _ = param0 == param1;
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is also the
            // instantiation the inequality stubs build, so equality and inequality share one
            // generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the null target in the order the two-parameter operator
            // declares them.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The layout is the same as the equality stub and only the operator differs. For the two
        /// null locals below, the result is false.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_BetterToggle_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // != on two null UnityEngine.Object values is the negation of the == result above:
            // false here, true as soon as exactly one side is a live object.
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The method name joins namespace, type and operator with underscores. op_Implicit is the
        /// metadata name C# gives an implicit conversion operator.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_ChangePOV_op_Implicit() {
            UnityEngine.Object param0 = null;
            // The local is typed UnityEngine.Object, so this binds to UnityEngine.Object's
            // conversion and not to any conversion the named type might declare. Retyping it would
            // change the binding only if that type declared its own.
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// op_Equality is the metadata name of ==, which is how the operator part of this name maps
        /// to the comparison below.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_ChangePOV_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// op_Inequality names the != operator. The body matches the equality stub except for that
        /// one token.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_ChangePOV_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each stub is self-contained. Deleting one does not remove the shared invoker
        /// instantiation while any other stub in this class still constructs it.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_CharacterInstantiation_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            // This constructs the same StaticFunctionInvoker<UnityEngine.Object, bool> as every
            // other conversion stub here, so the type is referenced many times over.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// To cover a new component type, copy this three-method pattern with its Preserve
        /// attributes. Only the method name changes, because the operand type stays
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_CharacterInstantiation_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_CharacterInstantiation_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The name carries an editor-side type, but the body references only runtime
        /// UnityEngine.Object operators and the invoker type, like every other stub.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_CharacterInstantiationEditor_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker local is never stored or returned, so it goes out of scope when the
            // method ends and leaves no shared state behind.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Worked case for this comparison: null == null gives true. A live object compared with
        /// null would give false.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_CharacterInstantiationEditor_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_CharacterInstantiationEditor_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// None of these methods returns a value. Each result is assigned to a discard or dropped,
        /// so callers gain nothing by calling them.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_FirstPersonController_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target stays null for every Invoke here, because the wrapped operators are
            // static and take their operands as arguments.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The equality stubs all share the two-operand invoker instantiation, so their bodies
        /// differ only in the method name.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_FirstPersonController_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_FirstPersonController_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The conversion stub has a single operand, so its invoker takes two type arguments, while
        /// the comparison stubs below need three.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_Highlighter_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            // Constructing with null means no MethodInfo-style target is bound. The line matters
            // for the type it names, not for a usable invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality on UnityEngine.Object goes through Unity's overloaded == rather than plain
        /// reference comparison, so that overload is what gets referenced.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_Highlighter_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// For this operator, two null locals yield false. Swapping == for != is the only change
        /// from the method above.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_Highlighter_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Every stub here is public and static, so it can be referenced without an instance of
        /// AotStubs.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_OrthographicController_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            // This first Invoke supplies one operand after the target, matching the
            // single-parameter conversion being wrapped.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// As with every comparison stub in this class, both locals start null and are never
        /// assigned again before use.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_OrthographicController_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality stub reuses the three-argument invoker type built by the equality stub
        /// directly above.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_OrthographicController_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The pattern holds unchanged: null operand, bool conversion, then an invoker whose type
        /// arguments match that conversion.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_ThirdPersonController_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            // Invoking with the target alone still compiles against the same instantiation, so
            // both call shapes stay referenced together.
            invoker.Invoke(null);
        }
        /// <summary>
        /// For this operator, the sample trace is null == null, which gives true.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_ThirdPersonController_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// For this operator, the sample trace is null != null, which gives false.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_ThirdPersonController_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The name carries a UI component type, but the body depends only on UnityEngine.Object,
        /// so it is identical to the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_VoiceDemoUI_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Both operands share the static type UnityEngine.Object, so overload resolution picks
        /// UnityEngine.Object's == for this call.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_VoiceDemoUI_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality on two null locals evaluates to false. Its value is discarded
        /// immediately.
        /// </summary>
        [Preserve]
        public static void ExitGames_Demos_DemoPunVoice_VoiceDemoUI_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The stubs from here on carry a different namespace prefix in their names, but their
        /// bodies follow the same three-operator pattern as above.
        /// </summary>
        [Preserve]
        public static void Photon_VR_PhotonVRManager_op_Implicit() {
            UnityEngine.Object param0 = null;
            // The bool conversion on null yields false, the same result a destroyed Unity object
            // would give.
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The comparison stubs for this type reference the same two-operand invoker instantiation
        /// as those above.
        /// </summary>
        [Preserve]
        public static void Photon_VR_PhotonVRManager_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality stub mirrors the equality stub, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void Photon_VR_PhotonVRManager_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// A GUI-named type gets the same three stubs, with no body change beyond the method name.
        /// </summary>
        [Preserve]
        public static void Photon_VR_PhotonVRManagerGUI_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_PhotonVRManagerGUI_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Comparing two nulls with Unity's == gives true, and the result is discarded.
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_PhotonVRManagerGUI_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The namespace segment in this name gains another level, which only lengthens the
        /// identifier and leaves the body unchanged.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRColourChanger_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            // Again the instantiation is StaticFunctionInvoker<UnityEngine.Object, bool>, built
            // with a null constructor argument.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The equality stub for this type keeps both operands null, so its sample result is true.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRColourChanger_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRColourChanger_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This conversion stub is interchangeable with every other one here, because none depends
        /// on the type in its name.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRColourChangerGUI_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRColourChangerGUI_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRColourChangerGUI_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is another set of three stubs whose only difference from its neighbours is the type
        /// segment of each method name.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRCosmeticsChanger_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRCosmeticsChanger_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRCosmeticsChanger_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion, equality and inequality stubs repeat in that order for this GUI-named type.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRCosmeticsChangerGUI_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRCosmeticsChangerGUI_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality result for these null locals is false, the reverse of the equality stub
        /// directly above.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Testing_PhotonVRCosmeticsChangerGUI_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The name carries a saving-related namespace segment, but the body still touches only
        /// UnityEngine.Object operators and the invoker type.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Saving_PhotonVRValueSaver_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Saving_PhotonVRValueSaver_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Saving_PhotonVRValueSaver_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The player-related stubs below keep the same null-operand, operator, invoker sequence.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Player_PhotonVRPlayer_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Player_PhotonVRPlayer_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Unity's == on two null references returns true, so this sample comparison evaluates
            // to true.
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Player_PhotonVRPlayer_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Another conversion, equality and inequality set follows, with the method name the only
        /// variation.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Player_PhotonVRPlayerName_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Photon_VR_Player_PhotonVRPlayerName_op_Equality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 == param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// For two null operands, != evaluates to false, and the invoker below is built from the
        /// same three type arguments as the equality stub's.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Player_PhotonVRPlayerName_op_Inequality() {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = param0 != param1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This last stub covers only the bool conversion for its type. Its body matches every
        /// other conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Player_PlayerSpawner_op_Implicit() {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in each conversion stub, the operand follows the null target so the
            // argument-carrying Invoke form is referenced for
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }
    }
}
