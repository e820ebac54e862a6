/*
 * Keeps the conversion and comparison operators of UnityEngine.Object, together with
 * StaticFunctionInvoker instantiations matching their signatures, in ahead-of-time compiled player
 * code. Each method follows one of two shapes. The conversion shape declares a null Object, casts
 * it to bool, builds an invoker over Object-to-bool and calls both of its Invoke overloads. The
 * comparison shape does the same with two nulls, == or !=, and an invoker over two Objects to
 * bool. The method names mention UI and event-system types, but every body references only
 * UnityEngine.Object, and no method shares state with or depends on another.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] asks Unity's managed code stripper to keep this method, and with it
		/// everything its body references. The stub does its work by being compiled, not by what it
		/// computes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			// default of a reference type is null, so c starts as a null Object. No real instance
			// is needed, because the cast below only has to appear in compiled code.
			UnityEngine.Object c = default(UnityEngine.Object);
			// The cast calls UnityEngine.Object's bool conversion, which Unity defines to give
			// false for a null or destroyed object. With c null, this yields false and the discard
			// drops it.
			_ = (bool)c;
			// Writing the generic type with concrete arguments (one Object parameter, a bool
			// result) makes the ahead-of-time compiler emit that instantiation, since it cannot be
			// created at runtime. The constructor receives a null argument.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A leading null comes first and c fills the single Object slot, matching the bool
			// conversion's one operand. This references the multi-argument Invoke overload for
			// this instantiation.
			invoker.Invoke(null, c);
			// The overload taking only the leading null is referenced too, so both Invoke paths
			// are compiled for the same instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Comparison stub: same pattern as the conversion above, but built around Unity's ==
		/// operator and a two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			// Both operands are null by default, which is enough to make the compiler bind the
			// Object overload of ==.
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			// Unity's == treats two null Objects as equal, so flag is true here. The result is
			// stored only so the comparison forms a statement.
			bool flag = objA == objB;
			// Two Object parameters and a bool result mirror the equality operator's signature,
			// giving an instantiation that can carry it after ahead-of-time compilation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands follow the leading null in the same order as in the comparison above.
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// != compiles to its own operator method, separate from ==, so it needs a reference of its
		/// own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			// With both operands null, Unity's != gives false, the negation of the true traced for
			// == above.
			bool flag = objA != objB;
			// This is the same two-Object instantiation as in the equality stub, so it adds no new
			// generic type, only another reference to it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Selectable's three stubs repeat the shapes above unchanged. Their declared types stay
		/// UnityEngine.Object, so the name adds no reference to Selectable itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			// A Selectable instance would reach this same conversion through inheritance from
			// UnityEngine.Object, because the operator is declared on the base class.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			// Same equality shape. A non-null operand compared with a null one would give false
			// here, because Unity's == checks whether the native object is alive.
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			// Same inequality shape. Here it yields false, since both sides are null.
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A copy of the conversion shape. A change to the pattern has to be repeated in every
		/// copy, since none of these methods calls another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passing c again keeps the operand count at one, matching the Object-to-bool
			// instantiation named just above.
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker type in this equality stub is the same one created in every other equality
		/// and inequality stub in this file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Slider's inequality stub completes its set of three; each named type in this file gets
		/// one conversion, one equality and one inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Text follows the same shapes. The operand is typed as UnityEngine.Object rather than
		/// Text, so overload resolution picks the base class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			// The discard makes the cast a valid statement; a bare cast expression would not
			// compile as one.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			// Same equality shape with both operands defaulting to null.
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Text's inequality stub. C# requires == and != to be declared as a pair, and each member
		/// of the pair compiles to its own method, which is why both appear.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Toggle's conversion stub. The bool conversion is what lets an Object appear directly in
		/// a condition such as if (obj).
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Toggle's equality stub repeats the two-null comparison traced for ScrollRect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Toggle's inequality stub, identical in body to the ones before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup's stubs differ from Toggle's only in their method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			// Because both operands are null references, this comparison never reaches a live
			// native object.
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same inequality shape. Both Invoke overloads are referenced again for the two-Object
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect's conversion stub follows the same single-operand shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			// Writing UnityEngine.Object in full keeps the type unambiguous even though both
			// System and UnityEngine are imported. The Object alias at the top resolves the same
			// clash for short names.
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BaseMeshEffect, using the shared two-Object invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BaseMeshEffect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Outline's stubs match the Shadow ones further down, statement for statement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			// The Object-to-bool instantiation appears here again; repeating it yields no extra
			// generic type in compiled output, only another reference to it.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Outline.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Outline.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 gets the same conversion shape. Like every stub here, it has no parameters
		/// and returns nothing, so nothing flows in or out.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same inequality shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Shadow's conversion stub; its body cannot be told apart from Outline's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Shadow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Shadow, ending the stubs whose names mention the UI namespace.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler's name refers to the UIElements namespace rather than UI, but its body
		/// is identical to the UI stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			// The one-argument Invoke call is valid whatever the invoker's parameter count, since
			// it passes only the leading null.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PanelEventHandler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PanelEventHandler.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster's conversion stub follows the single-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PanelRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PanelRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The event-system stubs start here and reuse the same two shapes without change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			// Constructing the invoker is what names the generic type; the Invoke calls that
			// follow reference its methods on that instantiation.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for EventSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for EventSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EventTrigger's conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for EventTrigger.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for EventTrigger.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInput's conversion stub. Locals live only inside the call, so running a stub twice
		/// would act the same way each time.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BaseInput.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BaseInput.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule's conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BaseInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BaseInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule's conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PointerInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PointerInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule's conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster's stubs close the file. Adding a stub for another type means copying all
		/// three methods under a new name, since the bodies never name the type itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object c = default(UnityEngine.Object);
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BaseRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA == objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Final inequality stub. Its null-null comparison gives false, the same result traced for
		/// every inequality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object objA = default(UnityEngine.Object);
			UnityEngine.Object objB = default(UnityEngine.Object);
			bool flag = objA != objB;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, objA, objB);
			invoker.Invoke(null);
		}
	}
}
