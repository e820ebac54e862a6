/*
 * Keeps a fixed set of operator references and invoker types in the built player. Each method
 * carries Unity's Preserve attribute, so managed code stripping keeps the method and everything
 * its body names. Every method has the same shape. It declares null UnityEngine.Object operands
 * and applies one operator to them: the implicit bool conversion, == or !=. It then builds a
 * StaticFunctionInvoker closed over the matching operand and result types and calls Invoke twice.
 * No method reads its results, shares state with another or relies on call order, so what each one
 * does lies in the types and operators it names.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Groups of three follow, one method per operator. If the attribute is removed, stripping
        /// may drop the method, and with it the references its body holds to the operators and
        /// invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            // The operand is declared as UnityEngine.Object, whatever type the method name
            // mentions, so the cast on the next line resolves to the bool conversion that
            // UnityEngine.Object declares.
            UnityEngine.Object comparand = null;
            // UnityEngine.Object's bool conversion yields false for null, so cond0 is false here;
            // nothing reads it, and its only effect is to reference the conversion operator.
            var cond0 = (bool)comparand;
            // The type arguments mirror the operator's shape, one UnityEngine.Object parameter and
            // a bool result, so this closed generic type is named concretely. On ahead-of-time
            // platforms, such a concrete reference is what lets native code exist for the
            // instantiation.
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null as the first argument, then one operand for each parameter type argument
            // before the result type; here that is one operand.
            stub_0.Invoke(null, comparand);
            // The second call passes only the leading null, so a call form with no operands is
            // also referenced on the same invoker.
            stub_0.Invoke(null);
        }

        /// <summary>
        /// Same pattern for ==, now with two operands. The invoker takes two UnityEngine.Object
        /// parameters, so this is a second closed generic type, distinct from the one-parameter
        /// invoker above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so
            // cond0 is true.
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the leading null in declaration order, x then y, matching the
            // two UnityEngine.Object type arguments.
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// The inequality stub uses the same three-argument invoker type as the equality stub, so
        /// the only new reference it adds is the != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands null, != gives the opposite of == above, so cond0 is false.
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// The bodies in this group match the group above character for character apart from the
        /// method names. Each group therefore keeps the same UnityEngine.Object operators and
        /// invoker types, only under differently named preserved methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            // Traced: comparand is null, so the conversion returns false and cond0 holds false, as
            // in every op_Implicit stub in this class.
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// The method returns void and discards every result, so a caller gets no value from it;
        /// what counts is that the body, kept by the attribute, names the operators and invoker
        /// types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// Within each group, only the op_Implicit stub names the two-type-argument invoker;
        /// op_Equality and op_Inequality both name the three-type-argument one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Because both variables are declared as UnityEngine.Object, x == y resolves to that
            // type's overload and not to plain reference equality on object; two nulls still
            // compare equal, so cond0 is true.
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// Each stub creates its invoker in a local and stores it in no field, so these methods
        /// keep no state between calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            // This call passes no operands, against one operand in the call just before it on the
            // same stub_0.
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// The operands are null literals, so no body here needs an existing object; the bool
        /// conversion and both comparisons on UnityEngine.Object are defined for null values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Traced with x and y both null: == would yield true, so != yields false, and cond0 is
            // false.
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// Each method name ends in the metadata name of the operator its body uses: op_Implicit
        /// for the bool conversion, op_Equality for == and op_Inequality for !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker receives the same null comparand the direct cast used above, so both
            // paths see identical input.
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// To cover another name, copy a whole group of three, keeping Preserve on each method and
        /// UnityEngine.Object as the operand type, since the type arguments are what name the
        /// invoker instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            // This closed invoker type is the same one used in every equality and inequality stub,
            // so repeating it per group adds another preserved reference but no new instantiation.
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// Nothing reads cond0, so the operator line and the invoker lines do not depend on each
        /// other's results.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// Whatever the prefix in the method name, the operands and type arguments stay
        /// UnityEngine.Object, so this group references exactly the same operators as the first
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// From here the method names drop the TMPro_Examples prefix, yet the bodies are unchanged,
        /// so the prefix plays no part in what a stub references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Traced with x = null and y = null: UnityEngine.Object's == returns true, cond0 is
            // true, and the invoker on the next line is built regardless of that value.
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// Each stub is public and static, so it can be called without an instance of AotStubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// The Unity_VisualScripting names follow the same scheme, one stub per operator on
        /// UnityEngine.Object operands, so this group adds no invoker type that is not already
        /// present above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Inequality on two nulls gives false, because UnityEngine.Object's != negates its ==,
            // which is true for two nulls.
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// stub_0 goes out of scope when the method returns, so creating it has no lasting effect
        /// beyond whatever its constructor and the Invoke calls do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// The conversion stub passes one operand to Invoke and the equality stubs pass two,
        /// matching the parameter type arguments that precede bool in each invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// Only the method names set this group apart from the one above; the operators and invoker
        /// types referenced are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// Converting to bool through UnityEngine.Object gives false both for null and for a
        /// destroyed object, so cond0 would not tell those two cases apart even with real operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// As in every group, stub_0 is a fresh local in each method, so the three methods here
        /// share no invoker instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        /// <summary>
        /// The overload chosen in each body is fixed by the declared type of comparand, x and y,
        /// which is UnityEngine.Object, so the name in the method names does not change it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object comparand = null;
            var cond0 = (bool)comparand;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, comparand);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both operands are null, so == gives true; as in every stub, nothing reads the value.
            var cond0 = x == y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // != on two nulls gives false; this is the last operator reference in the class.
            var cond0 = x != y;
            var stub_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub_0.Invoke(null, x, y);
            stub_0.Invoke(null);
        }
    }
}
