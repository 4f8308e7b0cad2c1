/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced in code
 * that an ahead-of-time build compiles and keeps, together with the closed StaticFunctionInvoker
 * types that match those operators' signatures. Each method declares default UnityEngine.Object
 * locals, applies one operator to them, builds a StaticFunctionInvoker whose type arguments mirror
 * that operator, and calls Invoke on it twice, once with the operands and once with a single
 * default value. The methods share no state and need no call order. All return void, so their
 * effect lies only in the operators, types and members their bodies reference.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// This is the inequality stub named after StyleSheet. Preserve stops Unity's managed code
        /// stripping from removing it, so the operator and invoker types it touches stay in the
        /// build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, so overload resolution picks
            // UnityEngine.Object's != operator even though the method is named after StyleSheet.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both locals are null, and UnityEngine.Object treats two nulls as equal, so this
            // evaluates to false.
            var result = arg0 != arg1;
            // The type arguments follow the operator's shape: two UnityEngine.Object operands,
            // then the bool result. The constructor receives only a default value.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This typed call passes both operands, which references the Invoke form that takes
            // the two UnityEngine.Object arguments one by one.
            invoker.Invoke(default, arg0, arg1);
            // This call passes only the leading default value, so whichever Invoke member binds to
            // a single argument is referenced as well.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Covers ThemeStyleSheet's conversion to bool. Because the operand is typed as
        /// UnityEngine.Object, this is UnityEngine.Object's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast is written explicitly but binds the user-defined implicit conversion; for
            // the null local it yields false.
            var result = (System.Boolean)arg0;
            // With a single operand, the invoker closes over two type arguments,
            // UnityEngine.Object and bool, instead of three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ThemeStyleSheet equality stub. For two null UnityEngine.Object values, ==
        /// returns true, the mirror of the false that != gives.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both sides are null, so result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This ThemeStyleSheet inequality stub has the same body as the StyleSheet one, so both
        /// name the same UnityEngine.Object operator and the same closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the PanelTextSettings conversion stub. Nothing from PanelTextSettings itself
        /// appears in the body, only UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This PanelTextSettings equality stub builds the three-argument invoker and references
        /// both Invoke forms, as the other equality stubs do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the PanelTextSettings inequality stub; the expression evaluates to false for two
        /// null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VisualTreeAsset conversion stub; the null local converts to false through
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VisualTreeAsset equality stub. Changing the declared type of arg0 or arg1
        /// would change which == operator is bound, so the UnityEngine.Object declaration is what
        /// decides the referenced operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VisualTreeAsset inequality stub; its operands, operator and invoker type
        /// arguments match the other inequality stubs exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VectorImage conversion stub. The invoker's first type argument is the
        /// operand type and the last is the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            // The one-operand invoker type here is the same closed type built by the other
            // conversion stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VectorImage equality stub; two default operands make result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VectorImage inequality stub. Like every stub here it returns nothing, so its
        /// effect lies only in what the body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the WheelCollider conversion stub; it references the same
        /// UnityEngine.Object-to-bool operator as the UIElements asset stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This WheelCollider equality stub references UnityEngine.Object's == rather than anything
        /// declared on WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the WheelCollider inequality stub; result is false because both operands are
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VideoClip conversion stub. Under UnityEngine.Object's rules a null reference
        /// converts to false, which is the value computed here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VideoClip equality stub; result is true because null equals null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This VideoClip inequality stub binds to UnityEngine.Object's != because of the declared
        /// operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VideoPlayer conversion stub; it shares its one-operand invoker type with the
        /// other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This VideoPlayer equality stub uses the two-operand invoker and makes both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the VideoPlayer inequality stub; its typed Invoke call passes the same null
        /// operands as the direct expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the WindZone conversion stub; result is false for the default operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the WindZone equality stub; arg0 and arg1 are both default, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This WindZone inequality stub gives false for the two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This PostEffectsBase conversion stub is named after a type in the
        /// UnityStandardAssets.ImageEffects namespace, yet its body touches only UnityEngine.Object
        /// and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the PostEffectsBase equality stub. The operand type, not the namespace in the
        /// method name, decides which operator is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This PostEffectsBase inequality stub has the same structure as the other inequality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Tonemapping conversion stub; the cast on the null local yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Tonemapping equality stub; result is true for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Tonemapping inequality stub; result is false for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the AddLetter conversion stub. Stubs named after types outside the UnityEngine
        /// namespaces follow the same three-method pattern of conversion, equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddLetter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the AddLetter equality stub; result is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddLetter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This AddLetter inequality stub references UnityEngine.Object's != and the three-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddLetter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the awardfp conversion stub; the null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void awardfp_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the awardfp equality stub; result is true because both operands are default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void awardfp_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This awardfp inequality stub binds the UnityEngine.Object operator, giving false for two
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void awardfp_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the BackspaceScript conversion stub; the body references only UnityEngine.Object
        /// and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BackspaceScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the BackspaceScript equality stub; two null operands compare equal, so result is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BackspaceScript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This BackspaceScript inequality stub makes both Invoke calls on the three-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BackspaceScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ButonDeShifonier conversion stub; result is false for the default operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButonDeShifonier_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ButonDeShifonier equality stub; result is true for two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButonDeShifonier_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ButonDeShifonier inequality stub; result is false for two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButonDeShifonier_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This camsys conversion stub references the same bool operator as every other conversion
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void camsys_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the camsys equality stub; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void camsys_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the camsys inequality stub; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void camsys_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the CauldronScript conversion stub; the direct cast and the two Invoke calls
        /// together cover the operator and both invoker members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CauldronScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the CauldronScript equality stub; result is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CauldronScript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the CauldronScript inequality stub; result is false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CauldronScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the computerscript conversion stub; the null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void computerscript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This computerscript equality stub binds UnityEngine.Object's == through the declared
        /// operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void computerscript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This computerscript inequality stub uses the same operator, operands and invoker type as
        /// the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void computerscript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ChangeBodyCosmetic conversion stub; result is false for the default operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeBodyCosmetic_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ChangeBodyCosmetic equality stub; result is true for two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeBodyCosmetic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ChangeBodyCosmetic inequality stub; result is false for two default
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeBodyCosmetic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ChangeFaceCosmetic conversion stub; the one-operand invoker again closes
        /// over UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeFaceCosmetic_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ChangeFaceCosmetic equality stub; two nulls compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeFaceCosmetic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the ChangeFaceCosmetic inequality stub. Like the others, it both evaluates the
        /// operator directly and references the invoker that mirrors its signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeFaceCosmetic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }
}
