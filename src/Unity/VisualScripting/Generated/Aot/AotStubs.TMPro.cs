/*
 * Keeps the UnityEngine.Object comparison and bool-conversion operators, and the
 * StaticFunctionInvoker instantiations that wrap them, in ahead-of-time builds, with one entry for
 * each type name the methods carry. Each method is marked Preserve so Unity's code stripping keeps
 * it. It builds default operands, evaluates the operator into a discard so the call is compiled,
 * then constructs a StaticFunctionInvoker with matching type arguments and calls both its typed
 * and its untyped Invoke. Every operand is typed UnityEngine.Object, so each method binds to that
 * class's operators whatever type its name mentions. No method shares state with another or
 * returns a value.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through managed code stripping. Its body computes nothing
		/// that is kept or returned; what counts is the code it references: the != operator, and
		/// the invoker closed over two UnityEngine.Object inputs and a Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			// Both operands are null, so no real object is needed; the declared types alone decide
			// which operator and which generic instantiation are referenced.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Assigning to the discard still evaluates the comparison, so the call to
			// UnityEngine.Object's != stays in the compiled code; with both operands null it
			// yields false.
			_ = a != b;

			// The type arguments follow the operator's signature: the two operand types first,
			// then the Boolean result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1;
			// The constructor receives default, a null argument, rather than a reflected method;
			// constructing it still references this closed generic type.
			staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The typed overload takes a target and then both operands; the target is default
			// because a static operator has no instance.
			staticFunctionInvoker1.Invoke(default, a, b);
			// With only the target argument this call cannot bind to the three-argument typed
			// overload, so it references a second Invoke overload of the same instantiation.
			staticFunctionInvoker1.Invoke(default);
		}

		
		/// <summary>
		/// This is the bool-conversion form of the pattern: one operand, and an invoker with two
		/// type arguments, UnityEngine.Object in and Boolean out.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			// A null UnityEngine.Object converts to false through this operator, so the discarded
			// result here is false.
			UnityEngine.Object a = default;

			// The cast resolves to UnityEngine.Object's implicit bool conversion, the member the
			// method name calls op_Implicit.
			_ = (System.Boolean)a;

			// Two type arguments here instead of three, matching the conversion's single input.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker3;
			staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// Typed call with the target and the single operand; as above, the target stays
			// default.
			staticFunctionInvoker3.Invoke(default, a);
			staticFunctionInvoker3.Invoke(default);
		}

		/// <summary>
		/// This is the == form. Its invoker shape is the same as in the != stub, since both
		/// operators take two UnityEngine.Object values and return Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Both operands are null, so == gives true here; Unity's == also treats a destroyed
			// object as equal to null.
			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker5;
			staticFunctionInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker5.Invoke(default, a, b);
			staticFunctionInvoker5.Invoke(default);
		}

		/// <summary>
		/// Apart from its name and local variable, this body matches the GroupTrack inequality
		/// stub; each entry is kept separately under its own name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Worked value: null != null evaluates to false and is discarded.
			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker7;
			staticFunctionInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker7.Invoke(default, a, b);
			staticFunctionInvoker7.Invoke(default);
		}

		/// <summary>
		/// From here each type name gets the same three stubs in a fixed order: bool conversion,
		/// then ==, then !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a = default;

			// Same conversion as in every op_Implicit stub; the operand's static type, not the
			// name TextContainer, decides which operator binds.
			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker9;
			staticFunctionInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// Passing the operand keeps the typed overload's signature, Object in and Boolean out,
			// in the build.
			staticFunctionInvoker9.Invoke(default, a);
			staticFunctionInvoker9.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TextContainer name; as in the other stubs, all state is local, so
		/// calling it repeatedly has no effect beyond the calls themselves.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker11;
			staticFunctionInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The target argument comes first in every Invoke call, and the operands follow in the
			// order of the type arguments.
			staticFunctionInvoker11.Invoke(default, a, b);
			staticFunctionInvoker11.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TextContainer name, completing its set of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// With a and b both default, this evaluates false, the negation of the == result in
			// the stub above.
			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker13;
			staticFunctionInvoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker13.Invoke(default, a, b);
			staticFunctionInvoker13.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TextMeshPro name; the operator it references is the one on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = default;

			// The conversion gives false for null and for a destroyed object, and true for a live
			// one.
			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker15;
			staticFunctionInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// The typed Invoke references the generic method body closed over these two type
			// arguments.
			staticFunctionInvoker15.Invoke(default, a);
			staticFunctionInvoker15.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TextMeshPro name, with the same two-operand invoker as every ==
		/// and != stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Null compared with null is true under this operator.
			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker17;
			staticFunctionInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker17.Invoke(default, a, b);
			staticFunctionInvoker17.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TextMeshPro name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker19;
			// The invoker is built exactly as in the == stub; the operator itself is the only
			// difference between the two bodies.
			staticFunctionInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker19.Invoke(default, a, b);
			staticFunctionInvoker19.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TextMeshProUGUI name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker21;
			staticFunctionInvoker21 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// Same typed call as in the other conversion stubs, with a null operand.
			staticFunctionInvoker21.Invoke(default, a);
			staticFunctionInvoker21.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TextMeshProUGUI name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker23;
			staticFunctionInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// Both null operands are passed through the typed overload in declaration order, a
			// then b.
			staticFunctionInvoker23.Invoke(default, a, b);
			staticFunctionInvoker23.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TextMeshProUGUI name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Discarded result is false for two null operands.
			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker25;
			staticFunctionInvoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker25.Invoke(default, a, b);
			staticFunctionInvoker25.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_Asset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = default;

			// Null operand, so the conversion yields false.
			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker27;
			staticFunctionInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker27.Invoke(default, a);
			staticFunctionInvoker27.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_Asset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Evaluates true here because both sides are null.
			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker29;
			staticFunctionInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker29.Invoke(default, a, b);
			staticFunctionInvoker29.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_Asset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker31;
			staticFunctionInvoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker31.Invoke(default, a, b);
			// Untyped call with only the target, which references the second Invoke overload for
			// this instantiation.
			staticFunctionInvoker31.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_ColorGradient name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker33;
			// As in every stub, the constructor argument is default, so no reflected method is
			// supplied.
			staticFunctionInvoker33 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker33.Invoke(default, a);
			staticFunctionInvoker33.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_ColorGradient name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker35;
			staticFunctionInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker35.Invoke(default, a, b);
			staticFunctionInvoker35.Invoke(default);
		}
		
		/// <summary>
		/// Inequality stub for the TMP_ColorGradient name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker37;
			staticFunctionInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker37.Invoke(default, a, b);
			staticFunctionInvoker37.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_Dropdown name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = default;

			// Result discarded; evaluating the cast is what keeps the operator call in the
			// compiled body.
			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker39;
			staticFunctionInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker39.Invoke(default, a);
			staticFunctionInvoker39.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_Dropdown name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker41;
			staticFunctionInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker41.Invoke(default, a, b);
			staticFunctionInvoker41.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_Dropdown name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker43;
			staticFunctionInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker43.Invoke(default, a, b);
			staticFunctionInvoker43.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_FontAsset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker45;
			staticFunctionInvoker45 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker45.Invoke(default, a);
			staticFunctionInvoker45.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_FontAsset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Result with these operands: true.
			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker47;
			staticFunctionInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker47.Invoke(default, a, b);
			staticFunctionInvoker47.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_FontAsset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker49;
			staticFunctionInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker49.Invoke(default, a, b);
			staticFunctionInvoker49.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_InputField name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker51;
			staticFunctionInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker51.Invoke(default, a);
			staticFunctionInvoker51.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_InputField name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker53;
			staticFunctionInvoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker53.Invoke(default, a, b);
			staticFunctionInvoker53.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the TMP_InputField name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker55;
			staticFunctionInvoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker55.Invoke(default, a, b);
			staticFunctionInvoker55.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_InputValidator name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker57;
			staticFunctionInvoker57 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker57.Invoke(default, a);
			staticFunctionInvoker57.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_InputValidator name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker59;
			staticFunctionInvoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker59.Invoke(default, a, b);
			staticFunctionInvoker59.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_InputValidator name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker61;
			staticFunctionInvoker61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker61.Invoke(default, a, b);
			staticFunctionInvoker61.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_PackageResourceImporterWindow name; the referenced operator
		/// is still UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker63;
			staticFunctionInvoker63 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker63.Invoke(default, a);
			staticFunctionInvoker63.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_PackageResourceImporterWindow name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker65;
			staticFunctionInvoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker65.Invoke(default, a, b);
			staticFunctionInvoker65.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_PackageResourceImporterWindow name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker67;
			staticFunctionInvoker67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker67.Invoke(default, a, b);
			staticFunctionInvoker67.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_ScrollbarEventHandler name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker69;
			staticFunctionInvoker69 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker69.Invoke(default, a);
			staticFunctionInvoker69.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_ScrollbarEventHandler name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker71;
			staticFunctionInvoker71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker71.Invoke(default, a, b);
			staticFunctionInvoker71.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_ScrollbarEventHandler name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker73;
			staticFunctionInvoker73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker73.Invoke(default, a, b);
			staticFunctionInvoker73.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_SelectionCaret name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker75;
			staticFunctionInvoker75 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker75.Invoke(default, a);
			staticFunctionInvoker75.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_SelectionCaret name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker77;
			staticFunctionInvoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker77.Invoke(default, a, b);
			staticFunctionInvoker77.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_SelectionCaret name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker79;
			staticFunctionInvoker79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker79.Invoke(default, a, b);
			staticFunctionInvoker79.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_Settings name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker81;
			staticFunctionInvoker81 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker81.Invoke(default, a);
			staticFunctionInvoker81.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_Settings name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker83;
			staticFunctionInvoker83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker83.Invoke(default, a, b);
			staticFunctionInvoker83.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_Settings name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker85;
			staticFunctionInvoker85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker85.Invoke(default, a, b);
			staticFunctionInvoker85.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_SpriteAnimator name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker87;
			staticFunctionInvoker87 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker87.Invoke(default, a);
			staticFunctionInvoker87.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_SpriteAnimator name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker89;
			staticFunctionInvoker89 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker89.Invoke(default, a, b);
			staticFunctionInvoker89.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_SpriteAnimator name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker91;
			staticFunctionInvoker91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker91.Invoke(default, a, b);
			staticFunctionInvoker91.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_SpriteAsset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker93;
			staticFunctionInvoker93 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker93.Invoke(default, a);
			staticFunctionInvoker93.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_SpriteAsset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker95;
			staticFunctionInvoker95 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker95.Invoke(default, a, b);
			staticFunctionInvoker95.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_SpriteAsset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker97;
			staticFunctionInvoker97 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker97.Invoke(default, a, b);
			staticFunctionInvoker97.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the TMP_StyleSheet name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker99;
			staticFunctionInvoker99 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker99.Invoke(default, a);
			staticFunctionInvoker99.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_StyleSheet name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker101;
			staticFunctionInvoker101 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker101.Invoke(default, a, b);
			staticFunctionInvoker101.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_StyleSheet name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker103;
			staticFunctionInvoker103 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker103.Invoke(default, a, b);
			staticFunctionInvoker103.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_SubMesh name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker105;
			staticFunctionInvoker105 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker105.Invoke(default, a);
			staticFunctionInvoker105.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_SubMesh name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker107;
			staticFunctionInvoker107 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker107.Invoke(default, a, b);
			staticFunctionInvoker107.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_SubMesh name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker109;
			staticFunctionInvoker109 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker109.Invoke(default, a, b);
			staticFunctionInvoker109.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for the TMP_SubMeshUI name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object a = default;

			_ = (System.Boolean)a;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker111;
			staticFunctionInvoker111 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker111.Invoke(default, a);
			staticFunctionInvoker111.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the TMP_SubMeshUI name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			_ = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker113;
			staticFunctionInvoker113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker113.Invoke(default, a, b);
			staticFunctionInvoker113.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the TMP_SubMeshUI name, the last set of three; a new type name would
		/// need its own conversion, == and != stubs in this same form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;

			// Two null operands, so != evaluates false.
			_ = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker115;
			staticFunctionInvoker115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			staticFunctionInvoker115.Invoke(default, a, b);
			// As in every stub, the final target-only call references the untyped Invoke overload
			// alongside the typed one.
			staticFunctionInvoker115.Invoke(default);
		}
		
	}
}
