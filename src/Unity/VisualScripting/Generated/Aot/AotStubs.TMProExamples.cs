/*
 * Keeps a set of UnityEngine.Object operators and two closed generic StaticFunctionInvoker types
 * referenced from compiled, preserved code, grouped into static methods named after TextMesh Pro
 * example types. Each method declares null UnityEngine.Object locals and applies the implicit bool
 * conversion, == or !=. It then builds an invoker with a null argument and calls its Invoke
 * overloads, once with the typed arguments and once without. Whatever type a method is named for,
 * every body works on UnityEngine.Object itself, so the same operators and the same two invoker
 * instantiations recur in every group. The methods share no state, read none of their results and
 * need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method through Unity's managed code stripping even
        /// when no other code references it, so its references to the conversion operator and the
        /// invoker type stay in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object obj6 = null;
            // The cast goes through UnityEngine.Object's implicit bool operator. With obj6 null it
            // yields false, and that operator also yields false for an object that has been
            // destroyed.
            bool res6 = (bool)obj6;
            // Naming StaticFunctionInvoker<UnityEngine.Object, bool> here puts that closed generic
            // type into compiled code, where an ahead-of-time build can see it. Its type arguments
            // match a one-parameter static function returning bool, the same shape as the
            // conversion above.
            var func6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two Invoke overloads are referenced: this call passes null followed by the typed
            // argument, and the next call passes null alone.
            func6.Invoke(null, obj6);
            // A call site binds to exactly one overload, so this separate call is what brings the
            // shorter Invoke signature into the method as well.
            func6.Invoke(null);
        }
        /// <summary>
        /// Follows the same pattern for operator ==: two null UnityEngine.Object values are
        /// compared and the two-argument invoker type is instantiated.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object arg11 = null;
            UnityEngine.Object arg21 = null;
            // This binds to Unity's == overload, not to plain reference equality. Here null ==
            // null gives true, and a destroyed object would also compare equal to null.
            bool res7 = arg11 == arg21;
            // The three type arguments are two UnityEngine.Object parameters and a bool result,
            // matching the signature of the binary operator.
            var func7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func7.Invoke(null, arg11, arg21);
            func7.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality method for !=, reusing the same invoker instantiation with two
        /// Object arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object arg12 = null;
            UnityEngine.Object arg22 = null;
            // With both operands null, the overloaded != returns false, the negation of the ==
            // result traced above.
            bool res8 = arg12 != arg22;
            var func8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func8.Invoke(null, arg12, arg22);
            func8.Invoke(null);
        }
        /// <summary>
        /// Although named for Benchmark01, the body converts a plain UnityEngine.Object, so it
        /// references exactly the same conversion and invoker type as the first method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object obj9 = null;
            bool res9 = (bool)obj9;
            var func9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in the first group, null is passed ahead of the typed argument, so the argument
            // order matches that earlier call.
            func9.Invoke(null, obj9);
            func9.Invoke(null);
        }
        /// <summary>
        /// Equality counterpart for the Benchmark01 name. The operands are typed
        /// UnityEngine.Object, so the operator bound is Unity's base overload and not anything
        /// declared on Benchmark01.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object arg13 = null;
            UnityEngine.Object arg23 = null;
            bool res10 = arg13 == arg23;
            var func10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func10.Invoke(null, arg13, arg23);
            func10.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart; both locals are null, so the != here evaluates to false when
        /// run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object arg14 = null;
            UnityEngine.Object arg24 = null;
            bool res11 = arg14 != arg24;
            var func11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func11.Invoke(null, arg14, arg24);
            func11.Invoke(null);
        }
        /// <summary>
        /// Conversion method under the Benchmark01_UGUI name; the conversion and the one-argument
        /// invoker instantiation are the same ones referenced in the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object obj12 = null;
            bool res12 = (bool)obj12;
            var func12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func12.Invoke(null, obj12);
            func12.Invoke(null);
        }
        /// <summary>
        /// Equality method for Benchmark01_UGUI, again comparing two null UnityEngine.Object values
        /// through Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object arg15 = null;
            UnityEngine.Object arg25 = null;
            bool res13 = arg15 == arg25;
            var func13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func13.Invoke(null, arg15, arg25);
            func13.Invoke(null);
        }
        /// <summary>
        /// Inequality method for Benchmark01_UGUI; as in every method here, its second Invoke call
        /// passes only null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object arg16 = null;
            UnityEngine.Object arg26 = null;
            bool res14 = arg16 != arg26;
            var func14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func14.Invoke(null, arg16, arg26);
            func14.Invoke(null);
        }
        /// <summary>
        /// The Benchmark02 group begins with the bool conversion; with a null object the cast
        /// result res15 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object obj15 = null;
            bool res15 = (bool)obj15;
            var func15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func15.Invoke(null, obj15);
            func15.Invoke(null);
        }
        /// <summary>
        /// Benchmark02 equality: res16 is true, because both arguments are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object arg17 = null;
            UnityEngine.Object arg27 = null;
            bool res16 = arg17 == arg27;
            var func16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func16.Invoke(null, arg17, arg27);
            func16.Invoke(null);
        }
        /// <summary>
        /// Benchmark02 inequality: res17 is false for the same two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object arg18 = null;
            UnityEngine.Object arg28 = null;
            bool res17 = arg18 != arg28;
            var func17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func17.Invoke(null, arg18, arg28);
            func17.Invoke(null);
        }
        /// <summary>
        /// Benchmark03 conversion. The operator is declared on UnityEngine.Object, so a local typed
        /// as any type derived from it would still bind to this same conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object obj18 = null;
            bool res18 = (bool)obj18;
            var func18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func18.Invoke(null, obj18);
            func18.Invoke(null);
        }
        /// <summary>
        /// Benchmark03 equality. The invoker built here is the same closed type as in every other
        /// equality method, so removing one group still leaves that instantiation referenced
        /// elsewhere in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object arg19 = null;
            UnityEngine.Object arg29 = null;
            bool res19 = arg19 == arg29;
            var func19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func19.Invoke(null, arg19, arg29);
            func19.Invoke(null);
        }
        /// <summary>
        /// Benchmark03 inequality, following the same order as the others: declare, compare,
        /// construct, invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object arg110 = null;
            UnityEngine.Object arg210 = null;
            // The names arg110 and arg210 only continue the numbering of the locals; like every
            // local here, they are null.
            bool res20 = arg110 != arg210;
            var func20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func20.Invoke(null, arg110, arg210);
            func20.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 conversion. No value flows between these methods, so any one of them can be
        /// removed or reordered without affecting the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object obj21 = null;
            bool res21 = (bool)obj21;
            var func21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func21.Invoke(null, obj21);
            func21.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 equality, with two null operands compared through Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object arg111 = null;
            UnityEngine.Object arg211 = null;
            bool res22 = arg111 == arg211;
            var func22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func22.Invoke(null, arg111, arg211);
            func22.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 inequality. In C#, == and != are separate operator methods that must be
        /// declared as a pair, so each group references both along with the conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object arg112 = null;
            UnityEngine.Object arg212 = null;
            bool res23 = arg112 != arg212;
            var func23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func23.Invoke(null, arg112, arg212);
            func23.Invoke(null);
        }
        /// <summary>
        /// CameraController conversion. The explicit cast form calls the same implicit operator
        /// that a plain if (obj) test on a UnityEngine.Object would use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object obj24 = null;
            bool res24 = (bool)obj24;
            var func24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func24.Invoke(null, obj24);
            func24.Invoke(null);
        }
        /// <summary>
        /// CameraController equality; res25 is true for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object arg113 = null;
            UnityEngine.Object arg213 = null;
            bool res25 = arg113 == arg213;
            var func25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func25.Invoke(null, arg113, arg213);
            func25.Invoke(null);
        }
        /// <summary>
        /// CameraController inequality; res26 is false for the same inputs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object arg114 = null;
            UnityEngine.Object arg214 = null;
            bool res26 = arg114 != arg214;
            var func26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func26.Invoke(null, arg114, arg214);
            func26.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin conversion, with the same body shape as the other conversion methods: one
        /// null object, one cast and a one-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object obj27 = null;
            bool res27 = (bool)obj27;
            var func27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call hands the invoker the null object in the argument position after the
            // leading null.
            func27.Invoke(null, obj27);
            func27.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin equality. The two locals are distinct variables but both hold null, so the
        /// comparison takes Unity's both-null path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object arg115 = null;
            UnityEngine.Object arg215 = null;
            bool res28 = arg115 == arg215;
            var func28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func28.Invoke(null, arg115, arg215);
            func28.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin inequality, referencing the != overload and the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object arg116 = null;
            UnityEngine.Object arg216 = null;
            bool res29 = arg116 != arg216;
            var func29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func29.Invoke(null, arg116, arg216);
            func29.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator conversion; obj30 is null, so the cast gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object obj30 = null;
            bool res30 = (bool)obj30;
            var func30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func30.Invoke(null, obj30);
            func30.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator equality, binding to UnityEngine.Object's == overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object arg117 = null;
            UnityEngine.Object arg217 = null;
            bool res31 = arg117 == arg217;
            var func31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func31.Invoke(null, arg117, arg217);
            func31.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator inequality; with both operands null, the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object arg118 = null;
            UnityEngine.Object arg218 = null;
            bool res32 = arg118 != arg218;
            var func32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func32.Invoke(null, arg118, arg218);
            func32.Invoke(null);
        }
        /// <summary>
        /// SimpleScript conversion. Changing the generic arguments on the invoker line would change
        /// which closed type the build contains, so they must stay in step with the conversion's
        /// types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object obj33 = null;
            bool res33 = (bool)obj33;
            var func33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func33.Invoke(null, obj33);
            func33.Invoke(null);
        }
        /// <summary>
        /// SimpleScript equality; Unity's overload gives true for null == null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object arg119 = null;
            UnityEngine.Object arg219 = null;
            bool res34 = arg119 == arg219;
            var func34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func34.Invoke(null, arg119, arg219);
            func34.Invoke(null);
        }
        /// <summary>
        /// SimpleScript inequality; Unity's overload gives false for null != null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object arg120 = null;
            UnityEngine.Object arg220 = null;
            bool res35 = arg120 != arg220;
            var func35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func35.Invoke(null, arg120, arg220);
            func35.Invoke(null);
        }
        /// <summary>
        /// SkewTextExample conversion, once more casting a null UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object obj36 = null;
            bool res36 = (bool)obj36;
            var func36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func36.Invoke(null, obj36);
            func36.Invoke(null);
        }
        /// <summary>
        /// SkewTextExample equality, referencing the two-argument invoker through both Invoke
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object arg121 = null;
            UnityEngine.Object arg221 = null;
            bool res37 = arg121 == arg221;
            var func37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func37.Invoke(null, arg121, arg221);
            func37.Invoke(null);
        }
        /// <summary>
        /// SkewTextExample inequality: res38 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object arg122 = null;
            UnityEngine.Object arg222 = null;
            bool res38 = arg122 != arg222;
            var func38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func38.Invoke(null, arg122, arg222);
            func38.Invoke(null);
        }
        /// <summary>
        /// TeleType conversion; the cast result stays in a local that nothing reads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object obj39 = null;
            bool res39 = (bool)obj39;
            var func39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func39.Invoke(null, obj39);
            func39.Invoke(null);
        }
        /// <summary>
        /// TeleType equality: arg123 and arg223 are both null, so res40 is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object arg123 = null;
            UnityEngine.Object arg223 = null;
            bool res40 = arg123 == arg223;
            var func40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func40.Invoke(null, arg123, arg223);
            func40.Invoke(null);
        }
        /// <summary>
        /// TeleType inequality: arg124 and arg224 are both null, so res41 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object arg124 = null;
            UnityEngine.Object arg224 = null;
            bool res41 = arg124 != arg224;
            var func41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func41.Invoke(null, arg124, arg224);
            func41.Invoke(null);
        }
        /// <summary>
        /// TextConsoleSimulator conversion, repeating the pattern of cast, construct with null,
        /// then invoke with and without the argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object obj42 = null;
            bool res42 = (bool)obj42;
            var func42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func42.Invoke(null, obj42);
            func42.Invoke(null);
        }
        /// <summary>
        /// TextConsoleSimulator equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object arg125 = null;
            UnityEngine.Object arg225 = null;
            bool res43 = arg125 == arg225;
            var func43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func43.Invoke(null, arg125, arg225);
            func43.Invoke(null);
        }
        /// <summary>
        /// TextConsoleSimulator inequality method, using the same invoker type arguments as the
        /// equality method above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object arg126 = null;
            UnityEngine.Object arg226 = null;
            bool res44 = arg126 != arg226;
            var func44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func44.Invoke(null, arg126, arg226);
            func44.Invoke(null);
        }
        /// <summary>
        /// TextMeshProFloatingText conversion; a null object converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object obj45 = null;
            bool res45 = (bool)obj45;
            var func45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func45.Invoke(null, obj45);
            func45.Invoke(null);
        }
        /// <summary>
        /// TextMeshProFloatingText equality, comparing two null objects through Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object arg127 = null;
            UnityEngine.Object arg227 = null;
            bool res46 = arg127 == arg227;
            var func46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func46.Invoke(null, arg127, arg227);
            func46.Invoke(null);
        }
        /// <summary>
        /// TextMeshProFloatingText inequality; res47 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object arg128 = null;
            UnityEngine.Object arg228 = null;
            bool res47 = arg128 != arg228;
            var func47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func47.Invoke(null, arg128, arg228);
            func47.Invoke(null);
        }
        /// <summary>
        /// TextMeshSpawner conversion, referencing the one-argument bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object obj48 = null;
            bool res48 = (bool)obj48;
            var func48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func48.Invoke(null, obj48);
            func48.Invoke(null);
        }
        /// <summary>
        /// TextMeshSpawner equality; both operands null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object arg129 = null;
            UnityEngine.Object arg229 = null;
            bool res49 = arg129 == arg229;
            var func49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func49.Invoke(null, arg129, arg229);
            func49.Invoke(null);
        }
        /// <summary>
        /// TextMeshSpawner inequality; both operands null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object arg130 = null;
            UnityEngine.Object arg230 = null;
            bool res50 = arg130 != arg230;
            var func50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func50.Invoke(null, arg130, arg230);
            func50.Invoke(null);
        }
        /// <summary>
        /// Conversion for the TMPro_InstructionOverlay name, with the name segment kept as it
        /// stands; the body still works on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object obj51 = null;
            bool res51 = (bool)obj51;
            var func51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func51.Invoke(null, obj51);
            func51.Invoke(null);
        }
        /// <summary>
        /// TMPro_InstructionOverlay equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object arg131 = null;
            UnityEngine.Object arg231 = null;
            bool res52 = arg131 == arg231;
            var func52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func52.Invoke(null, arg131, arg231);
            func52.Invoke(null);
        }
        /// <summary>
        /// TMPro_InstructionOverlay inequality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object arg132 = null;
            UnityEngine.Object arg232 = null;
            bool res53 = arg132 != arg232;
            var func53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func53.Invoke(null, arg132, arg232);
            func53.Invoke(null);
        }
        /// <summary>
        /// TMP_ExampleScript_01 conversion; a null object gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object obj54 = null;
            bool res54 = (bool)obj54;
            var func54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func54.Invoke(null, obj54);
            func54.Invoke(null);
        }
        /// <summary>
        /// TMP_ExampleScript_01 equality; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object arg133 = null;
            UnityEngine.Object arg233 = null;
            bool res55 = arg133 == arg233;
            var func55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func55.Invoke(null, arg133, arg233);
            func55.Invoke(null);
        }
        /// <summary>
        /// TMP_ExampleScript_01 inequality; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object arg134 = null;
            UnityEngine.Object arg234 = null;
            bool res56 = arg134 != arg234;
            var func56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func56.Invoke(null, arg134, arg234);
            func56.Invoke(null);
        }
        /// <summary>
        /// TMP_FrameRateCounter conversion, referencing the same operator and the one-argument
        /// invoker as every conversion method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object obj57 = null;
            bool res57 = (bool)obj57;
            var func57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func57.Invoke(null, obj57);
            func57.Invoke(null);
        }
        /// <summary>
        /// TMP_FrameRateCounter equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object arg135 = null;
            UnityEngine.Object arg235 = null;
            bool res58 = arg135 == arg235;
            var func58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func58.Invoke(null, arg135, arg235);
            func58.Invoke(null);
        }
        /// <summary>
        /// TMP_FrameRateCounter inequality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object arg136 = null;
            UnityEngine.Object arg236 = null;
            bool res59 = arg136 != arg236;
            var func59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func59.Invoke(null, arg136, arg236);
            func59.Invoke(null);
        }
        /// <summary>
        /// TMP_TextEventCheck conversion, the last conversion method in the class, built the same
        /// way as the first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object obj60 = null;
            bool res60 = (bool)obj60;
            var func60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func60.Invoke(null, obj60);
            func60.Invoke(null);
        }
        /// <summary>
        /// TMP_TextEventCheck equality; res61 is true for the two null arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object arg137 = null;
            UnityEngine.Object arg237 = null;
            bool res61 = arg137 == arg237;
            var func61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func61.Invoke(null, arg137, arg237);
            func61.Invoke(null);
        }
        /// <summary>
        /// TMP_TextEventCheck inequality, the final method; res62 is false, and its invoker calls
        /// repeat the two Invoke overloads used throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object arg138 = null;
            UnityEngine.Object arg238 = null;
            bool res62 = arg138 != arg238;
            var func62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func62.Invoke(null, arg138, arg238);
            func62.Invoke(null);
        }
    }
}
