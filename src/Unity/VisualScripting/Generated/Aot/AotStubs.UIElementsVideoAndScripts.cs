namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps this stub from being stripped in ahead-of-time builds. The generic types and
        /// operator calls it names then get compiled into the player, so scripts can reach the
        /// operator through reflection at runtime. Each stub below follows the same pattern and
        /// needs the same attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Typed as UnityEngine.Object, not StyleSheet, because the inequality operator is
            // declared on UnityEngine.Object. The type in the method name only says which
            // script-facing member this stub stands for.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Writing the operator directly makes the build reference UnityEngine.Object's
            // op_Inequality, so it is kept even though the result is discarded. With both operands
            // null this is false under the engine's comparison.
            var o3 = arg0 != arg1;
            // The type arguments must match the operator's signature exactly: two Object
            // parameters returning bool. Another combination would preserve a different generic
            // instantiation, and the runtime lookup for this operator would not find it.
            var c3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c3).Invoke(default, arg0, arg1);
            ((InvokerBase)c3).Invoke(default);
        }
        /// <summary>
        /// Stub for the truth-test conversion. A script's "if (obj)" goes through Object's implicit
        /// bool operator, so that operator has to survive stripping too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // The conversion is declared on UnityEngine.Object, so the argument uses the base type
            // here as well.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast resolves to the same implicit operator a script relies on. A null
            // Object converts to false, so this line does not throw on the default value.
            var o6 = (System.Boolean)arg0;
            // Unary form: one Object in, bool out. It must mirror the conversion's signature, not
            // the binary comparison above.
            var c6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c6).Invoke(default, arg0);
            ((InvokerBase)c6).Invoke(default);
        }
        /// <summary>
        /// Equality stub. It is kept apart from the inequality stub because the two operators are
        /// separate static methods and each must be preserved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // Declared as the base type, since op_Equality lives on UnityEngine.Object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // References Object's op_Equality so it is compiled into the build. Two nulls compare
            // equal here.
            var o7 = arg0 == arg1;
            // The signature matches op_Equality. Two Object arguments and a bool result keep the
            // exact instantiation used at runtime.
            var c7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c7).Invoke(default, arg0, arg1);
            ((InvokerBase)c7).Invoke(default);
        }
        /// <summary>
        /// Same inequality pattern as the StyleSheet stub, listed under another type name so each
        /// script-facing member has its own entry.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are null, so this yields false, but only the reference to the operator
            // matters.
            var o8 = arg0 != arg1;
            var c8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c8).Invoke(default, arg0, arg1);
            ((InvokerBase)c8).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub for a different asset type. The preserved operator is still the shared
        /// one on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null argument converts to false without throwing.
            var o9 = (System.Boolean)arg0;
            var c9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c9).Invoke(default, arg0);
            ((InvokerBase)c9).Invoke(default);
        }
        /// <summary>
        /// Equality stub. Each type gets all three operators: the truth test, equality and
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Object's op_Equality, kept through a direct reference.
            var o10 = arg0 == arg1;
            var c10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c10).Invoke(default, arg0, arg1);
            ((InvokerBase)c10).Invoke(default);
        }
        /// <summary>
        /// Inequality stub. The invoker type must stay in step with the operator's two-argument
        /// signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o11 = arg0 != arg1;
            var c11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c11).Invoke(default, arg0, arg1);
            ((InvokerBase)c11).Invoke(default);
        }
        /// <summary>
        /// The pattern repeats for each asset and component type scripts may compare. Removing a
        /// stub can leave that member unreachable in ahead-of-time builds while it still works in
        /// the editor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The conversion is declared on the base type, so the name in the method name does not
            // change what is preserved.
            var o12 = (System.Boolean)arg0;
            var c12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c12).Invoke(default, arg0);
            ((InvokerBase)c12).Invoke(default);
        }
        /// <summary>
        /// Equality stub, with the same base-type signature as every other equality stub in this
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o13 = arg0 == arg1;
            var c13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c13).Invoke(default, arg0, arg1);
            ((InvokerBase)c13).Invoke(default);
        }
        /// <summary>
        /// Inequality stub; the parameters keep the base type for the same reason as above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o14 = arg0 != arg1;
            var c14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c14).Invoke(default, arg0, arg1);
            ((InvokerBase)c14).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub. The bool result of the cast is discarded; only the reference counts.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o15 = (System.Boolean)arg0;
            var c15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c15).Invoke(default, arg0);
            ((InvokerBase)c15).Invoke(default);
        }
        /// <summary>
        /// Equality stub. Two default Object values compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o16 = arg0 == arg1;
            var c16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c16).Invoke(default, arg0, arg1);
            ((InvokerBase)c16).Invoke(default);
        }
        /// <summary>
        /// Inequality stub. Two default Object values compare unequal only if they differ, so this
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o17 = arg0 != arg1;
            var c17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c17).Invoke(default, arg0, arg1);
            ((InvokerBase)c17).Invoke(default);
        }
        /// <summary>
        /// Component types follow the same pattern as assets, because both derive from
        /// UnityEngine.Object and share its operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o18 = (System.Boolean)arg0;
            // One argument and a bool result, matching the implicit conversion.
            var c18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c18).Invoke(default, arg0);
            ((InvokerBase)c18).Invoke(default);
        }
        /// <summary>
        /// Equality stub for a component type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o19 = arg0 == arg1;
            var c19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c19).Invoke(default, arg0, arg1);
            ((InvokerBase)c19).Invoke(default);
        }
        /// <summary>
        /// Inequality stub for a component type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o20 = arg0 != arg1;
            var c20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c20).Invoke(default, arg0, arg1);
            ((InvokerBase)c20).Invoke(default);
        }
        /// <summary>
        /// Stubs for a type in a nested namespace. The dots in the namespace become underscores in
        /// the stub name, but the preserved operator is the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o21 = (System.Boolean)arg0;
            var c21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c21).Invoke(default, arg0);
            ((InvokerBase)c21).Invoke(default);
        }
        /// <summary>
        /// Equality stub. The argument types stay UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o22 = arg0 == arg1;
            var c22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c22).Invoke(default, arg0, arg1);
            ((InvokerBase)c22).Invoke(default);
        }
        /// <summary>
        /// Inequality stub. The argument types stay UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o23 = arg0 != arg1;
            var c23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c23).Invoke(default, arg0, arg1);
            ((InvokerBase)c23).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub for another video type, with the same single-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o24 = (System.Boolean)arg0;
            var c24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c24).Invoke(default, arg0);
            ((InvokerBase)c24).Invoke(default);
        }
        /// <summary>
        /// Equality stub, matching the binary invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o25 = arg0 == arg1;
            var c25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c25).Invoke(default, arg0, arg1);
            ((InvokerBase)c25).Invoke(default);
        }
        /// <summary>
        /// Inequality stub, matching the binary invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o26 = arg0 != arg1;
            var c26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c26).Invoke(default, arg0, arg1);
            ((InvokerBase)c26).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o27 = (System.Boolean)arg0;
            var c27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c27).Invoke(default, arg0);
            ((InvokerBase)c27).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o28 = arg0 == arg1;
            var c28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c28).Invoke(default, arg0, arg1);
            ((InvokerBase)c28).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o29 = arg0 != arg1;
            var c29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c29).Invoke(default, arg0, arg1);
            ((InvokerBase)c29).Invoke(default);
        }
        /// <summary>
        /// Stubs for types outside the engine's own namespaces use the same pattern. Their
        /// operators are still inherited from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o30 = (System.Boolean)arg0;
            var c30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c30).Invoke(default, arg0);
            ((InvokerBase)c30).Invoke(default);
        }
        /// <summary>
        /// Equality stub. It needs only the base-type operator, not any operator declared on the
        /// named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o31 = arg0 == arg1;
            var c31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c31).Invoke(default, arg0, arg1);
            ((InvokerBase)c31).Invoke(default);
        }
        /// <summary>
        /// Inequality stub, with the same reasoning as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o32 = arg0 != arg1;
            var c32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c32).Invoke(default, arg0, arg1);
            ((InvokerBase)c32).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub. A derived script type inherits the base conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o33 = (System.Boolean)arg0;
            var c33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c33).Invoke(default, arg0);
            ((InvokerBase)c33).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o34 = arg0 == arg1;
            var c34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c34).Invoke(default, arg0, arg1);
            ((InvokerBase)c34).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o35 = arg0 != arg1;
            var c35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c35).Invoke(default, arg0, arg1);
            ((InvokerBase)c35).Invoke(default);
        }
        /// <summary>
        /// Project script types sit in the global namespace, so the stub name is just the type name
        /// plus the operator. They still preserve UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddLetter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null argument converts to false.
            var o36 = (System.Boolean)arg0;
            var c36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c36).Invoke(default, arg0);
            ((InvokerBase)c36).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddLetter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o37 = arg0 == arg1;
            var c37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c37).Invoke(default, arg0, arg1);
            ((InvokerBase)c37).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AddLetter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o38 = arg0 != arg1;
            var c38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c38).Invoke(default, arg0, arg1);
            ((InvokerBase)c38).Invoke(default);
        }
        /// <summary>
        /// The type name is used here exactly as it is declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void awardfp_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o39 = (System.Boolean)arg0;
            var c39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c39).Invoke(default, arg0);
            ((InvokerBase)c39).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void awardfp_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o40 = arg0 == arg1;
            var c40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c40).Invoke(default, arg0, arg1);
            ((InvokerBase)c40).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void awardfp_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o41 = arg0 != arg1;
            var c41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c41).Invoke(default, arg0, arg1);
            ((InvokerBase)c41).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BackspaceScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o42 = (System.Boolean)arg0;
            var c42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c42).Invoke(default, arg0);
            ((InvokerBase)c42).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BackspaceScript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o43 = arg0 == arg1;
            var c43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c43).Invoke(default, arg0, arg1);
            ((InvokerBase)c43).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BackspaceScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o44 = arg0 != arg1;
            var c44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c44).Invoke(default, arg0, arg1);
            ((InvokerBase)c44).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButonDeShifonier_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o45 = (System.Boolean)arg0;
            var c45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c45).Invoke(default, arg0);
            ((InvokerBase)c45).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButonDeShifonier_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o46 = arg0 == arg1;
            var c46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c46).Invoke(default, arg0, arg1);
            ((InvokerBase)c46).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButonDeShifonier_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o47 = arg0 != arg1;
            var c47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c47).Invoke(default, arg0, arg1);
            ((InvokerBase)c47).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void camsys_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o48 = (System.Boolean)arg0;
            var c48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c48).Invoke(default, arg0);
            ((InvokerBase)c48).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void camsys_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o49 = arg0 == arg1;
            var c49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c49).Invoke(default, arg0, arg1);
            ((InvokerBase)c49).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void camsys_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o50 = arg0 != arg1;
            var c50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c50).Invoke(default, arg0, arg1);
            ((InvokerBase)c50).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CauldronScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o51 = (System.Boolean)arg0;
            var c51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c51).Invoke(default, arg0);
            ((InvokerBase)c51).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CauldronScript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o52 = arg0 == arg1;
            var c52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c52).Invoke(default, arg0, arg1);
            ((InvokerBase)c52).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CauldronScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o53 = arg0 != arg1;
            var c53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c53).Invoke(default, arg0, arg1);
            ((InvokerBase)c53).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void computerscript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o54 = (System.Boolean)arg0;
            var c54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c54).Invoke(default, arg0);
            ((InvokerBase)c54).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void computerscript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o55 = arg0 == arg1;
            var c55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c55).Invoke(default, arg0, arg1);
            ((InvokerBase)c55).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void computerscript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o56 = arg0 != arg1;
            var c56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c56).Invoke(default, arg0, arg1);
            ((InvokerBase)c56).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeBodyCosmetic_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o57 = (System.Boolean)arg0;
            var c57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c57).Invoke(default, arg0);
            ((InvokerBase)c57).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeBodyCosmetic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o58 = arg0 == arg1;
            var c58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c58).Invoke(default, arg0, arg1);
            ((InvokerBase)c58).Invoke(default);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeBodyCosmetic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o59 = arg0 != arg1;
            var c59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c59).Invoke(default, arg0, arg1);
            ((InvokerBase)c59).Invoke(default);
        }
        /// <summary>
        /// Truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeFaceCosmetic_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o60 = (System.Boolean)arg0;
            var c60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)c60).Invoke(default, arg0);
            ((InvokerBase)c60).Invoke(default);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeFaceCosmetic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o61 = arg0 == arg1;
            var c61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c61).Invoke(default, arg0, arg1);
            ((InvokerBase)c61).Invoke(default);
        }
        /// <summary>
        /// Inequality stub. Each added type needs all three stubs to keep the set of reachable
        /// operators complete.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChangeFaceCosmetic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o62 = arg0 != arg1;
            var c62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)c62).Invoke(default, arg0, arg1);
            ((InvokerBase)c62).Invoke(default);
        }
    }
}
