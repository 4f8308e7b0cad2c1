/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic shapes that match them, referenced so Unity's code stripping does
 * not remove them. Each method is marked [Preserve] and builds one or two default
 * UnityEngine.Object values. It applies one operator to them, then builds a StaticFunctionInvoker
 * with the same signature and calls both of its Invoke overloads. Every local is discarded and
 * nothing is returned or shared, so the stubs are independent and can run in any order. Most
 * component names get three stubs; the first lacks Implicit and the last lacks Inequality.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method even when no code in the build calls it directly.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Player_PlayerSpawner_op_Equality()
        {
            // default of a reference type is null, so both operands start as null.
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            // Unity's overloaded == treats two nulls as equal, so result is true here.
            var result = x == y;

            // The type arguments are the two operand types followed by the bool return type, in
            // the same order as the operator's parameters; the constructor receives null.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the invocation target, which is null because an operator is
            // static and has no instance.
            inline.Invoke(null, x, y);
            // The overload with only a target is called as well, so both Invoke shapes of this
            // instantiation are referenced.
            inline.Invoke(null);
        }

        /// <summary>
        /// Pairs with the stub above: same operands and invoker shape, only the operator differs.
        /// </summary>
        [Preserve]
        public static void Photon_VR_Player_PlayerSpawner_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            // With both operands null, != gives false, the negation of the true from the == stub.
            var result = x != y;

            // != shares the (Object, Object) to bool signature, so the same three-argument invoker
            // shape is reused.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// First conversion stub: it covers UnityEngine.Object's implicit conversion to bool
        /// instead of a comparison.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_BackgroundMusicController_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            // The cast syntax still selects the implicit operator; on null, Unity's conversion
            // yields false, and on a live object it yields true.
            var result = (bool) value;

            // Only two type arguments appear, the single operand and the bool result, because the
            // conversion takes one parameter.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the one operand.
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// The component name in the method name does not change the operand type; the comparison
        /// is still made on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_BackgroundMusicController_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            // Identical to the invoker in every Equality stub, so repeating it here adds no new
            // instantiation but keeps this stub self-contained.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Completes the set of three operators for this component name.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_BackgroundMusicController_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            // Both Invoke overloads are needed here too; referencing only one would leave the
            // other shape unreferenced by this stub.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next component name, following the same three-step pattern:
        /// value, cast, invoker.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_SidebarToggle_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            // The result local is never read; the cast is there only to reference the conversion
            // operator.
            var result = (bool) value;
            
            // The invoker's last type argument is always the return type, here bool.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Unity's == also reports a destroyed object as equal to null, which is why these
        /// comparisons go through its overload rather than reference equality.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_SidebarToggle_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            // Two Object parameters and a bool return, matching operator ==.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Unity's overloaded != mirrors ==, so a destroyed object compared with null gives false.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_SidebarToggle_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            // Null against null gives false.
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// The nested-looking component name is only part of the method name; the code still works
        /// on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_CodecSettingsUI_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            // A destroyed object converts to false as well as a null one, so this conversion acts
            // as Unity's alive check.
            var result = (bool) value;
            
            // One parameter plus the return type gives the two-argument invoker shape.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// The stub body has no branches; it only has to run through each reference once.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_CodecSettingsUI_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            // The invoker is built before either Invoke call, since both calls go through this
            // instance.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same component name; the operands are again both null.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_CodecSettingsUI_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            // The call with operands passes x and y in declaration order after the null target.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Each stub is static, so no AotStubs instance is needed to reach it.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_DemoVoiceUI_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            // With value null, result is false.
            var result = (bool) value;
            
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Adding a stub for a new component means copying this pattern and keeping the [Preserve]
        /// attribute, which is what protects the method from stripping.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_DemoVoiceUI_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            // Same generic shape as the other == invokers; only the enclosing method name changes.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Negated comparison for this component name.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_DemoVoiceUI_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            // Invoke receives a null target followed by both null operands.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub for the next component name.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_MicrophoneSelector_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            // If value held a live object, result would be true instead of false.
            var result = (bool) value;
            
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub; x and y are both null, so the operator returns true.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_MicrophoneSelector_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            // Swapping x and y here would not change the outcome, since both are null.
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_MicrophoneSelector_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            // Matches the == invoker shape because only the operator body differs, not the
            // parameter or return types.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the pattern is unchanged from the earlier Implicit stubs.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_RemoteSpeakerUI_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            // The single operand type comes first and the bool return type last.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this component name.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_RemoteSpeakerUI_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling the operand overload with the null target passes x and y, both null.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with two nulls the result is false.
        /// </summary>
        [Preserve]
        public static void Photon_Voice_Unity_Demos_DemoVoiceUI_RemoteSpeakerUI_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The argument order is target, left operand, right operand.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next component name.
        /// </summary>
        [Preserve]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            // Two-argument invoker: operand type, then return type.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands null, result true.
        /// </summary>
        [Preserve]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            // The same three-argument invoker as every == and != stub.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub completing this name's set.
        /// </summary>
        [Preserve]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            // Both Invoke calls go through the one invoker built on the previous line.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChannelSelector_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            // The invoker mirrors the cast above, one Object in and one bool out.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub; no state is shared with other stubs, so it can run in any order.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChannelSelector_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            // Operand types are the same on both sides, so one generic instantiation covers every
            // comparison stub.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChannelSelector_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            // Both overloads are called back to back, with no result kept from either.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the value is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            // Same two-argument invoker shape as the other conversion stubs.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target stays null because the operator is static.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the pair of null operands makes the operator return false.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target-only overload is called last, after the overload that takes operands.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatGui_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            // The invoker's type arguments follow the conversion's signature exactly.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatGui_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing both operands exercises the overload whose arity matches operator ==.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatGui_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The comparison above and this call use the same two operands.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; result would flip to true only for a live, undestroyed object.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_FriendItem_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The value passed is the same null used in the cast.
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub; identical body to the others, differing only in name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_FriendItem_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three type arguments: left operand, right operand, bool result.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_FriendItem_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null target precedes the two operands, as in every comparison stub.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the next component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            // One Object parameter and a bool return give this two-argument shape.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two nulls compare equal under Unity's operator.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call supplies both operands after the target.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; two nulls are not unequal, so result is false.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The same invoker instance serves both calls.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the next component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_NamePickGui_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target null, then the single null operand.
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_NamePickGui_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Matches the (Object, Object) to bool signature of ==.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_NamePickGui_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both nulls are passed through, mirroring the != expression above.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes one operand, matching the one-parameter conversion.
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub; result is true for the two default values.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operand overload takes the null target plus x and y.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub completing this name's set.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same three-argument invoker as the == stub just above.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null value converts to false.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target first, then the one operand.
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two operands after the null target, as in the comparison above.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operand overload is called before the target-only one, as elsewhere.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null target, mirroring the cast.
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both null operands, result true.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three type arguments match operator ==.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // x and y are passed in the same order they appear in the != expression.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            var result = (bool) value;
            
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single null value goes to the invoker unchanged.
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this component name.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x == y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same invoker shape as every other comparison stub.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub completing the last full set of three.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Inequality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            var result = x != y;

            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target is followed by both operands.
            inline.Invoke(null, x, y);
            inline.Invoke(null);
        }

        /// <summary>
        /// The name is used as it stands; the conversion is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void peepeecaca_FastIKFabric_op_Implicit()
        {
            var value = default(UnityEngine.Object);
            // Null converts to false here as in every other conversion stub.
            var result = (bool) value;
            
            // Two type arguments: the operand, then bool.
            var inline = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inline.Invoke(null, value);
            inline.Invoke(null);
        }

        /// <summary>
        /// Last stub: there is no Inequality counterpart for this name, so only == is referenced
        /// here.
        /// </summary>
        [Preserve]
        public static void peepeecaca_FastIKFabric_op_Equality()
        {
            var x = default(UnityEngine.Object);
            var y = default(UnityEngine.Object);
            // Both operands are null, so result is true.
            var result = x == y;
            
            var inline = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inline.Invoke(null, x, y);
            // The target-only overload closes the stub, as in every other stub.
            inline.Invoke(null);
        }
    }
}
