/*
 * Keeps UnityEngine.Object's inequality, equality and implicit bool operators in builds, together
 * with StaticFunctionInvoker types closed over the same operand and result types. Each public
 * static method is marked with PreserveAttribute, and its body names one operator and one invoker
 * type. That gives the build a reference that stops stripping from removing them. The methods
 * share no state and need no call order. They take no arguments, return nothing, and discard every
 * value they compute, so the only thing that matters is which members and generic types each body
 * names.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;

namespace Unity.VisualScripting.Generated.Aot {
  public partial class AotStubs {
    /// <summary>
    /// Unity's managed code stripping removes members that nothing references. PreserveAttribute
    /// keeps this method in the build, and with it everything its body names: the operator and both
    /// invoker overloads. The stub is named after prileza_FastIKFabric, but its parameters are
    /// UnityEngine.Object. That is because the operator it reaches is the static one declared on
    /// UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void prileza_FastIKFabric_op_Inequality() {
      // default(UnityEngine.Object) is null because UnityEngine.Object is a class. The variable
      // exists only to carry the static type, which steers overload resolution to
      // UnityEngine.Object's own operators.
      UnityEngine.Object a = default(UnityEngine.Object);
      // Giving b the same static type makes the comparison below bind to the operator with two
      // UnityEngine.Object operands, not to reference comparison on object.
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // The discard makes the comparison a legal statement; C# rejects a bare `a != b;` because a
      // comparison alone is not a valid expression statement. Both operands are null, so the
      // result is false.
      _ = a != b;
      
      // Naming this exact closed generic type, two UnityEngine.Object inputs and a bool result,
      // gives an ahead-of-time build an instantiation that matches the operator's signature.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The first argument is null, and a and b fill the two typed positions, so the overload
      // taking the operands individually is referenced.
      invoker.Invoke(null, a, b);
      
      // With a single argument this binds to a different Invoke overload than the call above, so
      // both overloads stay referenced for this invoker type.
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Stub for the implicit conversion to bool. a is typed as UnityEngine.Object, so the cast
    /// below binds to that class's conversion operator.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TextContainer_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // For UnityEngine.Object the bool conversion is true only for a non-null reference whose
      // underlying engine object still exists. a is null here, so the result is false and is
      // discarded.
      _ = (bool)(a);
      
      // Conversion stubs use an invoker with two type arguments, one input and a bool result, to
      // match the one-operand operator. The comparison stubs need three.
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Equality stub. It matches the inequality stub line for line, with only the operator changed.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TextContainer_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // UnityEngine.Object's == also reports a destroyed object as equal to null. With both
      // operands null, as here, it yields true.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for the same name. From TextContainer onward, each type name gets this trio
    /// of conversion, equality and inequality stubs.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TextContainer_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Null against null gives false here, the negation of the equality stub's true.
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// A stub for another type follows this pattern, and it needs PreserveAttribute. Without it,
    /// stripping could remove the stub and, with it, the only reference to the operator and invoker
    /// it names.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TextMeshPro_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // The cast is written explicitly so the conversion operator appears in the compiled body. A
      // value that is assigned and never converted would not reference it.
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TextMeshPro_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Operator overloads are chosen at compile time from static types, so this line reaches
      // UnityEngine.Object's == whatever derived instance a variable might hold at run time.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TextMeshPro_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      // Constructing the invoker, not just declaring a variable of its type, puts a reference to
      // its constructor into the body as well.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// The stub bodies read nothing and return nothing. All that counts is that the operators and
    /// generic types appear in the compiled method.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TextMeshProUGUI_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      // Same conversion as the other implicit stubs. Null gives false.
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TextMeshProUGUI_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Equality of two nulls is true; a destroyed object compared with null would also be true
      // under UnityEngine.Object's operator.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TextMeshProUGUI_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      // The one-argument Invoke here differs from the call above only in overload; both calls are
      // kept so that neither overload of this closed type is stripped.
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_Asset. As in the others, the operand type is UnityEngine.Object, not
    /// the type in the method name.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Asset_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The bool result of this call is not stored; only the reference to the typed two-position
      // overload matters.
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Asset_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a == b;
      
      // This three-argument invoker type is the same closed generic type as in every equality and
      // inequality stub, so an instantiation that one stub names is named again here.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Asset_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_ColorGradient, following the same three-step body: the cast, the
    /// typed invoke, the single-argument invoke.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_ColorGradient_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_ColorGradient_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Both operands are default values, so the comparison sees null on each side and returns
      // true.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_ColorGradient_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Null compared with null gives false here, the opposite of the equality stub above.
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_Dropdown. a stays null throughout, so the conversion result is
    /// false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Dropdown_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Dropdown_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Equality stub for TMP_Dropdown. The operand types, not the method name, decide which
      // operator is bound.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Dropdown_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_FontAsset. Its invoker has two type arguments, one
    /// UnityEngine.Object input and a bool result.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_FontAsset_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_FontAsset_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Null on both sides gives true under UnityEngine.Object's ==.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_FontAsset_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The null first argument fills the leading position of this Invoke overload, ahead of the
      // two operands.
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_InputField. Its body is identical to the other conversion stubs
    /// apart from the method name.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_InputField_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_InputField_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Same equality binding as the other stubs. Null on both sides gives true.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_InputField_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_InputValidator. The reference to the conversion operator comes from
    /// the cast.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_InputValidator_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_InputValidator_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Comparing two nulls here yields true. A live object compared with null would yield false.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_InputValidator_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_PackageResourceImporterWindow. Its method name is long, but the body
    /// binds only to UnityEngine.Object members.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Null against null gives false for inequality.
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_ScrollbarEventHandler. The cast of a null reference gives false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The typed overload takes both operands directly, so no array of arguments is built for
      // this call.
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_SelectionCaret, following the same cast-then-invoke order as the
    /// others.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SelectionCaret_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SelectionCaret_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Equality of two nulls is true.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SelectionCaret_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_Settings. The value produced by the cast is assigned to the discard
    /// and never read.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Settings_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Settings_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Same == on UnityEngine.Object. Null and null compare equal, so the result is true.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Settings_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_SpriteAnimator. A null reference converts to false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAnimator_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Inequality of two nulls gives false.
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_SpriteAsset, with the same two-type-argument invoker as the other
    /// conversion stubs.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAsset_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAsset_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Null on both sides gives true.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SpriteAsset_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_StyleSheet. a is a default UnityEngine.Object, so the conversion
    /// gives false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_StyleSheet_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_StyleSheet_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_StyleSheet_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Null against null gives false for inequality.
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_SubMesh. Only the compiled references matter; the false result is
    /// dropped.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMesh_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMesh_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Null on both sides gives true under the overloaded ==.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMesh_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_SubMeshUI, with the same body as the TMP_SubMesh one.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMeshUI_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMeshUI_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Equality of two nulls is true.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_SubMeshUI_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for TMP_Text. As with every conversion stub, the cast binds to
    /// UnityEngine.Object's operator because of a's static type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Text_op_Implicit() {
      UnityEngine.Object a = default(UnityEngine.Object);
      _ = (bool)(a);
      
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      
      invoker.Invoke(null);
    }
    
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Text_op_Equality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Null compared with null is true.
      _ = a == b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Last inequality stub. Like the others, it references the operator, the typed Invoke overload
    /// and the single-argument overload.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute()]
    public static void TMPro_TMP_Text_op_Inequality() {
      UnityEngine.Object a = default(UnityEngine.Object);
      UnityEngine.Object b = default(UnityEngine.Object);
      
      // Both operands are null, so inequality gives false.
      _ = a != b;
      
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      
      // The closing single-argument Invoke keeps the second overload referenced for this stub as
      // well.
      invoker.Invoke(null);
    }
  }
}
