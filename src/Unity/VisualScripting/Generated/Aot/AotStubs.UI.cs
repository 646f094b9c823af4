#pragma warning disable CS0618 // Type or member is obsolete

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even when nothing
		/// calls it. That keeps the operator use and the generic invoker type in the body in the
		/// build as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			// default makes both operands null. Because the locals are declared as
			// UnityEngine.Object rather than the UI type in the method name, the compiler picks
			// the base class's operators.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// With both operands null, Unity's overloaded inequality returns false. The discard
			// assignment turns the expression into a statement without keeping that value.
			_ = arg0 != arg1;

            // The three type arguments mirror the operator's shape: two UnityEngine.Object
            // parameters and a bool result. The constructor is handed null.
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first, then the same two operands that were just compared, so the
            // operand types flow through this call as well.
            inv1.Invoke(null, arg0, arg1);

			// A second call that supplies only null, giving the invoker a call shape without
			// operands alongside the full one above.
			inv1.Invoke(null);
		}

		/// <summary>
		/// Same pattern applied to the conversion to bool, which takes one operand, so the invoker
		/// here has one parameter type instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			// A single null operand is all the conversion needs; unlike the equality stubs there
			// is no second local.
			UnityEngine.Object arg0 = default;

			// The cast reaches UnityEngine.Object's implicit bool conversion, which reports
			// whether the object exists. For this null input the result is false, and it is
			// discarded.
			_ = (bool)arg0;
            // Two type arguments here, UnityEngine.Object in and bool out, match the conversion's
            // signature rather than the two-operand comparison shape.
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null and the one operand, so the argument count matches the invoker's single
            // parameter type.
            inv2.Invoke(null, arg0);

			inv2.Invoke(null);
		}

		/// <summary>
		/// Differs from the inequality stub only in the operator evaluated; locals, invoker type
		/// arguments and both Invoke calls keep the same shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Unity's overloaded equality treats two null operands as equal, so this evaluates to
			// true before being discarded.
			_ = arg0 == arg1;

            // Each method declares its own invoker local, numbered in file order. Renaming one has
            // no effect outside its method.
            var inv3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv3.Invoke(null, arg0, arg1);

			inv3.Invoke(null);
		}

		/// <summary>
		/// Repeats the inequality shape for LayoutElement; the operands are still
		/// UnityEngine.Object, so the operator used is the base class's, not one declared on
		/// LayoutElement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv4.Invoke(null, arg0, arg1);

			inv4.Invoke(null);
		}

		/// <summary>
		/// The LayoutGroup stubs reuse the LayoutElement bodies exactly; only the method name and
		/// the invoker number change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			// Null input again, so the conversion yields false; an object that exists and has not
			// been destroyed would give true.
			_ = (bool)arg0;
            var inv5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv5.Invoke(null, arg0);

			inv5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// null compared with null gives true under Unity's equality; replacing default with
			// real objects would change only the discarded value.
			_ = arg0 == arg1;

            var inv6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv6.Invoke(null, arg0, arg1);

			inv6.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Both operands null, so the inequality gives false.
			_ = arg0 != arg1;

            var inv7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv7.Invoke(null, arg0, arg1);

			inv7.Invoke(null);
		}

		/// <summary>
		/// VerticalLayoutGroup receives the same three-stub set of conversion, equality and
		/// inequality in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv8.Invoke(null, arg0);

			inv8.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Evaluates to true for the two null operands, and the result is dropped.
			_ = arg0 == arg1;

            var inv9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv9.Invoke(null, arg0, arg1);

			inv9.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            // Two-operand invoker matching the inequality's signature, the same type instantiation
            // as every other comparison stub in the file.
            var inv10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv10.Invoke(null, arg0, arg1);

			inv10.Invoke(null);
		}

		/// <summary>
		/// Mask stubs begin here and follow the conversion, equality, inequality order used by the
		/// types above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv11.Invoke(null, arg0);

			inv11.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Equality of two nulls gives true; the comparison exists only to appear in compiled
			// code.
			_ = arg0 == arg1;

            var inv12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv12.Invoke(null, arg0, arg1);

			inv12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv13.Invoke(null, arg0, arg1);

			inv13.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic stubs keep the same body; the type named in the method does not appear
		/// anywhere in the code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv14.Invoke(null, arg0);

			inv14.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 == arg1;

            var inv15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv15.Invoke(null, arg0, arg1);

			inv15.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv16.Invoke(null, arg0, arg1);

			inv16.Invoke(null);
		}

		/// <summary>
		/// RawImage conversion stub: one null operand, one-parameter invoker, two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv17.Invoke(null, arg0);

			inv17.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// True for two nulls, discarded like every other comparison result in the file.
			_ = arg0 == arg1;

            var inv18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv18.Invoke(null, arg0, arg1);

			inv18.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv19.Invoke(null, arg0, arg1);

			inv19.Invoke(null);
		}

		/// <summary>
		/// RectMask2D gets the same three stubs as the other UI components.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv20.Invoke(null, arg0);

			inv20.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 == arg1;

            var inv21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv21.Invoke(null, arg0, arg1);

			inv21.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Both operands default to null, so the inequality yields false.
			_ = arg0 != arg1;

            var inv22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv22.Invoke(null, arg0, arg1);

			inv22.Invoke(null);
		}

		/// <summary>
		/// Scrollbar conversion stub; the bool result for the null operand is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv23.Invoke(null, arg0);

			inv23.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Equality on two nulls, giving true.
			_ = arg0 == arg1;

            var inv24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv24.Invoke(null, arg0, arg1);

			inv24.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv25.Invoke(null, arg0, arg1);

			inv25.Invoke(null);
		}

		/// <summary>
		/// ScrollRect stubs follow the same order and shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv26.Invoke(null, arg0);

			inv26.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 == arg1;

            var inv27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv27.Invoke(null, arg0, arg1);

			inv27.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Inequality of two nulls gives false and is discarded.
			_ = arg0 != arg1;

            var inv28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv28.Invoke(null, arg0, arg1);

			inv28.Invoke(null);
		}

		/// <summary>
		/// Selectable conversion stub, built from a single default operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv29.Invoke(null, arg0);

			inv29.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 == arg1;

            // The comparison invoker is typed as two UnityEngine.Object parameters and a bool
            // result, matching the equality operator above.
            var inv30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv30.Invoke(null, arg0, arg1);

			inv30.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv31.Invoke(null, arg0, arg1);

			inv31.Invoke(null);
		}

		/// <summary>
		/// Slider stubs use the same UnityEngine.Object operands, so the operators bound are the
		/// base class's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv32.Invoke(null, arg0);

			inv32.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Two nulls compare equal, so the value is true.
			_ = arg0 == arg1;

            var inv33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv33.Invoke(null, arg0, arg1);

			inv33.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv34.Invoke(null, arg0, arg1);

			inv34.Invoke(null);
		}

		/// <summary>
		/// Text conversion stub; the cast on a null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv35.Invoke(null, arg0);

			inv35.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 == arg1;

            // Built from null and invoked first with null and both operands, then with null alone.
            var inv36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv36.Invoke(null, arg0, arg1);

			inv36.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv37.Invoke(null, arg0, arg1);

			inv37.Invoke(null);
		}

		/// <summary>
		/// Toggle stubs keep the conversion, equality, inequality order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv38.Invoke(null, arg0);

			inv38.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 == arg1;

            var inv39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv39.Invoke(null, arg0, arg1);

			inv39.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Inequality on two null operands yields false.
			_ = arg0 != arg1;

            var inv40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv40.Invoke(null, arg0, arg1);

			inv40.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup conversion stub with a single default operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv41.Invoke(null, arg0);

			inv41.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Equality of two nulls gives true.
			_ = arg0 == arg1;

            var inv42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv42.Invoke(null, arg0, arg1);

			inv42.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv43.Invoke(null, arg0, arg1);

			inv43.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect stubs, the first of the mesh-effect type names here, share the same body
		/// as the component stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv44.Invoke(null, arg0);

			inv44.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 == arg1;

            var inv45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv45.Invoke(null, arg0, arg1);

			inv45.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Both operands null, inequality false, result discarded.
			_ = arg0 != arg1;

            var inv46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv46.Invoke(null, arg0, arg1);

			inv46.Invoke(null);
		}

		/// <summary>
		/// Outline conversion stub; the invoker again has one parameter type and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv47.Invoke(null, arg0);

			inv47.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Two nulls, equality true.
			_ = arg0 == arg1;

            var inv48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv48.Invoke(null, arg0, arg1);

			inv48.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv49.Invoke(null, arg0, arg1);

			inv49.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 stubs follow the same three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv50.Invoke(null, arg0);

			inv50.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 == arg1;

            var inv51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv51.Invoke(null, arg0, arg1);

			inv51.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Inequality on two nulls gives false.
			_ = arg0 != arg1;

            var inv52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv52.Invoke(null, arg0, arg1);

			inv52.Invoke(null);
		}

		/// <summary>
		/// Shadow conversion stub, with the same single null operand and one-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv53.Invoke(null, arg0);

			inv53.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// Equality of the two null operands gives true.
			_ = arg0 == arg1;

            var inv54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv54.Invoke(null, arg0, arg1);

			inv54.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			_ = arg0 != arg1;

            var inv55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv55.Invoke(null, arg0, arg1);

			inv55.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler sits in UnityEngine.UIElements rather than UnityEngine.UI, yet its
		/// stub still casts a UnityEngine.Object, so the same base-class conversion is bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;

			_ = (bool)arg0;
            var inv56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv56.Invoke(null, arg0);

			inv56.Invoke(null);
		}

		/// <summary>
		/// A new stub here would repeat this shape with the next free invoker number, inv58, since
		/// each local is named uniquely in file order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;

			// null equals null under Unity's operator, so this is true and discarded.
			_ = arg0 == arg1;

            var inv57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv57.Invoke(null, arg0, arg1);

			inv57.Invoke(null);
		}
	}
}
