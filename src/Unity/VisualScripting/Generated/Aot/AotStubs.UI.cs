/*
 * Defines static, parameterless stubs marked [Preserve], three for each of a set of UnityEngine.UI
 * component names. Each stub applies UnityEngine.Object's bool conversion, == or != to default
 * (null) operands, then builds a StaticFunctionInvoker closed over the matching operand and result
 * types and calls Invoke on it. Because the bodies name these operators and generic closures
 * directly, an ahead-of-time compiler sees and compiles them, and [Preserve] keeps Unity's managed
 * code stripping from removing the stubs. No stub reads or writes shared state, and none depends
 * on another stub or on call order. Every stub types its operands as UnityEngine.Object rather
 * than as the named UI class, so the whole file closes StaticFunctionInvoker over just two
 * type-argument lists.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Implicit-bool stub: inst is default, so null, and UnityEngine.Object's bool conversion
        /// gives false for null, so val would be false. The invoker is built from a null MethodInfo
        /// and invoked once with the operand and once with only the target, so both call shapes on
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// Equality stub: both operands are null, and Unity's overloaded == treats two null Objects
        /// as equal, so val would be true. The three-argument closure
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; is then
        /// invoked with both operands and with the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// Mirrors the equality stub with != so op_Inequality gets its own reference; with two null
        /// operands val would be false, the negation of the equality result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// The Graphic group repeats the Dropdown triple; since the operand type is still
        /// UnityEngine.Object, this closure matches the one above and adds no new generic
        /// instantiation, only another named entry point.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// The name joins namespace, type and operator with underscores: UnityEngine.UI.Graphic
        /// plus op_Equality gives UnityEngine_UI_Graphic_op_Equality; new stubs written beside
        /// these should keep that shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// lhs and rhs are separate locals, so != receives two arguments, matching the two leading
        /// type arguments of the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// [Preserve] is placed on each stub separately because the attribute covers only the
        /// method it decorates; a stub without it could be stripped along with the references it
        /// holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// The first Invoke argument is default(object), a null target, which fits a static
        /// operator that has no instance; lhs and rhs follow as the two typed parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// Swapping the operands would reference the same code, since != on UnityEngine.Object
        /// takes two parameters of one type; with two nulls the result would be false either way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// The cast is written (bool) inst but resolves to UnityEngine.Object's implicit operator,
        /// hence the op_Implicit name; an Object that is non-null in C# but already destroyed also
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// Unity's == also reports a destroyed object as equal to null, so it differs from plain
        /// reference equality; this stub keeps that operator reachable for Image.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// val is a local that the void method never returns; the expression is there so the
        /// compiler emits a call to the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// InputField follows the same order as every group here: implicit conversion, then
        /// equality, then inequality, which makes a gap in a block easy to spot when comparing
        /// groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// The constructor receives default(MethodInfo), which is null, so no actual method is
        /// bound; the closed generic type and its Invoke calls are what the body refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// Differs from the equality stub above only in the operator token, so changes to one of
        /// the pair usually belong in both.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// These stubs take no parameters and return nothing, and each builds its own locals, so
        /// nothing is shared among the three AspectRatioFitter bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// In C#, default for a reference type such as UnityEngine.Object is null, so lhs == rhs
        /// here compares null with null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// The second Invoke passes only the target, reaching the Invoke shape that takes no typed
        /// arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; lists one parameter type and then
        /// a bool result, matching the single operand of the conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// The three-argument closure puts the two operand types first and the bool result last, in
        /// the same order as the operator's signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// Shares its invoker type with the equality stub, because both operators have the
        /// signature (Object, Object) to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// ContentSizeFitter adds names only; each stub is public and static, so it can be reached
        /// without an instance of AotStubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// Worked case: lhs = null and rhs = null makes lhs == rhs true, so val is true, and the
        /// Invoke that follows carries the same two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// Same inputs give val = false; the invoker is constructed fresh rather than taken from
        /// the equality stub, since each body stands alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// GridLayoutGroup and the layout-group stubs after it repeat the triple for layout
        /// components with the same Object-typed bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// The double space in lhs ==  rhs is whitespace only and does not change the call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// If the operands were typed as the UI class instead, the invoker's type arguments would
        /// have to change as well to name a matching closure.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// The conversion runs on a null reference, so it cannot touch any component state; it only
        /// names the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// The invoker is created before either Invoke because both calls go through that one
        /// instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// Inequality for HorizontalLayoutGroup; on null operands it yields the opposite of the
        /// stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup gets its own triple even though its bodies match those
        /// of the layout groups around it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// Equality entry for HorizontalOrVerticalLayoutGroup, referencing the same two-operand
        /// closure as every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// Inequality entry for HorizontalOrVerticalLayoutGroup; with default operands val would be
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// LayoutElement conversion stub; the two Invoke calls run in sequence on one invoker, the
        /// typed call first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// LayoutElement equality: both operands start as default, so the comparison involves no
        /// live object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// LayoutElement inequality, pairing with the equality stub so both operator bodies are
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// LayoutGroup conversion stub; its closure StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; is identical to every other conversion stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// LayoutGroup equality, built the same way as the other equality stubs: two null locals,
        /// one comparison, one invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// LayoutGroup inequality; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// VerticalLayoutGroup conversion: (bool) of a null Object gives false, the same outcome as
        /// for every other group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// VerticalLayoutGroup equality; null == null evaluates to true through Unity's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// VerticalLayoutGroup inequality, last of the layout-related triples.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// Mask group begins the masking components; the bodies still use UnityEngine.Object, so no
        /// Mask-specific code is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// Mask equality: the invoker's result type is bool, matching what == on UnityEngine.Object
        /// returns.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// Mask inequality: both Invoke calls share default(object) as the target argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// MaskableGraphic conversion stub; a null operand goes through the same false path as the
        /// Graphic stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// MaskableGraphic equality, with the same two-operand closure as the Graphic and Mask
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// MaskableGraphic inequality; removing it would leave op_Inequality referenced only by the
        /// other groups' stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// RawImage conversion stub, built like the Image stubs, with only the method name changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// RawImage equality; the comparison has null on both sides, so val would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// RawImage inequality; on the same operands val would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// RectMask2D conversion stub; the digit in the type name carries straight into the method
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// RectMask2D equality, referencing Unity's == with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// RectMask2D inequality, the counterpart of the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
        /// <summary>
        /// Scrollbar is the last group; it follows the same conversion, equality and inequality
        /// order as all the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit() { UnityEngine.Object inst = default; bool val = (bool) inst; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), inst); invoker.Invoke(default(object)); }
        /// <summary>
        /// Scrollbar equality: the two nulls give true, and the same two nulls are then passed to
        /// Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs ==  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        /// <summary>
        /// Scrollbar inequality closes the class; each stub in the file ends with the
        /// single-argument Invoke on the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality() { UnityEngine.Object lhs = default; UnityEngine.Object rhs = default; bool val = (lhs !=  rhs); StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo)); invoker.Invoke(default(object), lhs, rhs); invoker.Invoke(default(object)); }
        
    }
}
