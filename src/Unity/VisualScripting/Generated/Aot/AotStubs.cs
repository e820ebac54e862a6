/*
 * Keeps explicit references to the implicit bool conversion, == operator and != operator of
 * UnityEngine.Object, along with StaticFunctionInvoker instantiations that match their signatures,
 * so Unity's code stripping has concrete uses of them to keep. Each stub runs a null test or
 * comparison directly, builds an invoker closed over the same operand and result types, and calls
 * two Invoke forms on it. All methods are static and marked [Preserve]. They share no state, and
 * none calls another, so the order in which they appear or run does not matter. The type named in
 * each trailing comment only labels the stub, because the operands are always declared as
 * UnityEngine.Object.
 */
using UnityEngine;
using UnityEngine.Scripting;
#pragma warning disable 0183

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even though no code
        /// here calls it, which also keeps the operator and invoker members its body refers to.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Inequality() // UnityEngine.UIElements.StyleSheet
        {
            // The null operands are declared as the base class, so overload resolution binds
            // UnityEngine.Object's operator, even though the stub is labelled for StyleSheet.
            UnityEngine.Object a = null, b = null;
            // With a and b both null, Unity's != yields false. The result is stored only so that
            // the comparison is a valid statement that references the operator.
            var _ = a != b; // UnityEngine.Object
            // The three type arguments mirror the operator's signature: two Object operands and a
            // bool result. Changing either side without the other would reference a different
            // instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a leading argument followed by both
            // operands, in the same order as the operator's parameters.
            x.Invoke(null, a, b); // UnityEngine.Object
            // A second Invoke form, taking only the leading argument, is referenced as well, so
            // both call shapes appear in code the stripper keeps.
            x.Invoke(null);
        }
        /// <summary>
        /// Unity defines Object's implicit bool conversion to be true only for an existing object
        /// that has not been destroyed. This stub references it under the ThemeStyleSheet label.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() // UnityEngine.UIElements.ThemeStyleSheet
        {
            UnityEngine.Object a = null;
            // Here _ is a discard, because this method declares no local named _. The explicit
            // cast invokes the conversion operator, which returns false for the null a.
            _ = (bool)a; // UnityEngine.Object
            // Takes one type argument fewer than the comparison invokers: a single Object
            // parameter and a bool result, matching the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the leading argument and then the single operand a.
            x.Invoke(null, a); // UnityEngine.Object
            // Unlike the result of the cast, the invoker instance and both Invoke results are
            // dropped without being assigned.
            x.Invoke(null);
        }
        /// <summary>
        /// Follows the same three steps as the != stubs but for ==. Both operators take two Objects
        /// and return bool, so they share one invoker type.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() // UnityEngine.UIElements.ThemeStyleSheet
        {
            UnityEngine.Object a = null, b = null;
            // With both operands null, Unity's == returns true, the opposite of the != result.
            // Unlike the conversion stubs, var _ declares an actual local named _ here.
            var _ = a == b; // UnityEngine.Object
            // This is the same closed invoker type as in the != stubs. Writing it twice does not
            // create a second instantiation; it is just a repeated reference.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// Completes the trio for ThemeStyleSheet. The body matches the StyleSheet != stub word for
        /// word, so only the method name and label tell them apart.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() // UnityEngine.UIElements.ThemeStyleSheet
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// From ThemeStyleSheet onward, every labelled type gets three stubs in a fixed order: the
        /// implicit conversion, then ==, then !=.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() // UnityEngine.UIElements.PanelTextSettings
        {
            UnityEngine.Object a = null;
            // The cast is required: without it, _ = a would just discard an Object and never reach
            // the conversion operator.
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// Unity's == also treats a destroyed object as equal to null, which a plain reference
        /// comparison would not. That is why the operator method itself is referenced.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() // UnityEngine.UIElements.PanelTextSettings
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// The method name joins the labelled type's full name, with dots turned into underscores,
        /// to op_ and the operator kind. Names must stay unique within the class.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() // UnityEngine.UIElements.PanelTextSettings
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset gets the same conversion stub. The operand is declared as Object, so the
        /// labelled type is never instantiated or cast to.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() // UnityEngine.UIElements.VisualTreeAsset
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() // UnityEngine.UIElements.VisualTreeAsset
        {
            UnityEngine.Object a = null, b = null;
            // Unity's == gives true when both operands are null and false when only one is null,
            // e.g. when a is an existing object and b is null.
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() // UnityEngine.UIElements.VisualTreeAsset
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// The conversion stub for VectorImage. Its single-parameter invoker differs from the
        /// two-parameter one used by the comparison stubs below.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_VectorImage_op_Implicit() // UnityEngine.UIElements.VectorImage
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_UIElements_VectorImage_op_Equality() // UnityEngine.UIElements.VectorImage
        {
            UnityEngine.Object a = null, b = null;
            // The operands here are always null, so this line evaluates the operator's null/null
            // branch only; nothing observes the result.
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_UIElements_VectorImage_op_Inequality() // UnityEngine.UIElements.VectorImage
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// WheelCollider is a Component, and Component ultimately derives from UnityEngine.Object,
        /// so it inherits these operators instead of declaring its own. The stub therefore targets
        /// the base operators.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelCollider_op_Implicit() // UnityEngine.WheelCollider
        {
            UnityEngine.Object a = null;
            // Gives false for the null a. A destroyed WheelCollider would also convert to false
            // under Unity's rule, whereas a live one would give true.
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_WheelCollider_op_Equality() // UnityEngine.WheelCollider
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_WheelCollider_op_Inequality() // UnityEngine.WheelCollider
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// The Video namespace part appears in the method name as UnityEngine_Video, following the
        /// same dots-to-underscores rule as the UIElements stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoClip_op_Implicit() // UnityEngine.Video.VideoClip
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_Video_VideoClip_op_Equality() // UnityEngine.Video.VideoClip
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_Video_VideoClip_op_Inequality() // UnityEngine.Video.VideoClip
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for VideoPlayer. It is identical in body to every other conversion stub,
        /// so a change to one shape should be applied to all stubs of that shape.
        /// </summary>
        [Preserve] public static void UnityEngine_Video_VideoPlayer_op_Implicit() // UnityEngine.Video.VideoPlayer
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_Video_VideoPlayer_op_Equality() // UnityEngine.Video.VideoPlayer
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_Video_VideoPlayer_op_Inequality() // UnityEngine.Video.VideoPlayer
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// WindZone's trio again references only the base operators, because the locals are
        /// declared as UnityEngine.Object rather than as WindZone.
        /// </summary>
        [Preserve] public static void UnityEngine_WindZone_op_Implicit() // UnityEngine.WindZone
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_WindZone_op_Equality() // UnityEngine.WindZone
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void UnityEngine_WindZone_op_Inequality() // UnityEngine.WindZone
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// The label has no namespace prefix, matching the trailing comment, so the method name
        /// starts directly with the type name.
        /// </summary>
        [Preserve] public static void DontDestroy_op_Implicit() // DontDestroy
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void DontDestroy_op_Equality() // DontDestroy
        {
            UnityEngine.Object a = null, b = null;
            // Even for this unqualified type, the comparison binds UnityEngine.Object's ==, so the
            // stub needs no reference to the labelled type itself.
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void DontDestroy_op_Inequality() // DontDestroy
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// Mainmenu's trio follows the unqualified naming used for DontDestroy: type name, op_,
        /// then the operator kind.
        /// </summary>
        [Preserve] public static void Mainmenu_op_Implicit() // Mainmenu
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void Mainmenu_op_Equality() // Mainmenu
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void Mainmenu_op_Inequality() // Mainmenu
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// Conversion stub labelled ObjectScript, with the same single-operand invoker as every
        /// other conversion stub.
        /// </summary>
        [Preserve] public static void ObjectScript_op_Implicit() // ObjectScript
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void ObjectScript_op_Equality() // ObjectScript
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void ObjectScript_op_Inequality() // ObjectScript
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// PlayerInfo's three stubs repeat the pattern exactly. Removing one would leave the other
        /// two unaffected, since nothing links them.
        /// </summary>
        [Preserve] public static void PlayerInfo_op_Implicit() // PlayerInfo
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void PlayerInfo_op_Equality() // PlayerInfo
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void PlayerInfo_op_Inequality() // PlayerInfo
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for RoundScript. The trailing comment on the declaration records the
        /// labelled type, while the body comments name the type whose operator is bound.
        /// </summary>
        [Preserve] public static void RoundScript_op_Implicit() // RoundScript
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void RoundScript_op_Equality() // RoundScript
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void RoundScript_op_Inequality() // RoundScript
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// TimerScript's trio, again typed entirely as UnityEngine.Object for both operands and
        /// invoker arguments.
        /// </summary>
        [Preserve] public static void TimerScript_op_Implicit() // TimerScript
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void TimerScript_op_Equality() // TimerScript
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void TimerScript_op_Inequality() // TimerScript
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// ChatController's conversion stub. It follows the same null-operand cast, invoker
        /// construction and two Invoke calls as the others.
        /// </summary>
        [Preserve] public static void ChatController_op_Implicit() // ChatController
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void ChatController_op_Equality() // ChatController
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void ChatController_op_Inequality() // ChatController
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// DropdownSample's trio uses the unqualified naming form, like the other labels without a
        /// namespace.
        /// </summary>
        [Preserve] public static void DropdownSample_op_Implicit() // DropdownSample
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void DropdownSample_op_Equality() // DropdownSample
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void DropdownSample_op_Inequality() // DropdownSample
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// EnvMapAnimator's conversion stub, with the operand declared as Object, so the base
        /// operator is the one referenced.
        /// </summary>
        [Preserve] public static void EnvMapAnimator_op_Implicit() // EnvMapAnimator
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void EnvMapAnimator_op_Equality() // EnvMapAnimator
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void EnvMapAnimator_op_Inequality() // EnvMapAnimator
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// For the TMPro types, the namespace is again folded into the method name with an
        /// underscore. The operators referenced are still UnityEngine.Object's, not anything
        /// declared in TMPro.
        /// </summary>
        [Preserve] public static void TMPro_TMP_DigitValidator_op_Implicit() // TMPro.TMP_DigitValidator
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_DigitValidator_op_Equality() // TMPro.TMP_DigitValidator
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_DigitValidator_op_Inequality() // TMPro.TMP_DigitValidator
        {
            UnityEngine.Object a = null, b = null;
            var _ = a != b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for TMP_PhoneNumberValidator. Like every conversion stub, it yields
        /// false for its null operand.
        /// </summary>
        [Preserve] public static void TMPro_TMP_PhoneNumberValidator_op_Implicit() // TMPro.TMP_PhoneNumberValidator
        {
            UnityEngine.Object a = null;
            _ = (bool)a; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            x.Invoke(null, a); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_PhoneNumberValidator_op_Equality() // TMPro.TMP_PhoneNumberValidator
        {
            UnityEngine.Object a = null, b = null;
            var _ = a == b; // UnityEngine.Object
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            x.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_PhoneNumberValidator_op_Inequality() // TMPro.TMP_PhoneNumberValidator
        {
            UnityEngine.Object a = null, b = null;
            // Unity's != is the negation of its ==, so for the two null operands this gives false
            // while the == stub above gives true.
            var _ = a != b; // UnityEngine.Object
            // The last use of the two-Object invoker type. It is the same instantiation that every
            // == and != stub in the class refers to.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            x.Invoke(null, a, b); // UnityEngine.Object
            // After this, the class ends. The warning restore after the namespace closes the
            // suppression opened at the top of the file.
            x.Invoke(null);
        }
    }
}
#pragma warning restore 0183
