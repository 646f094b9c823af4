/*
 * Holds parameterless static methods, each marked [Preserve], that use UnityEngine.Object's
 * equality operator, inequality operator and implicit bool conversion under names tied to
 * Cinemachine component types. Every method follows one pattern. It declares default (null)
 * UnityEngine.Object locals, applies one operator to them and discards the result. It then builds
 * a StaticFunctionInvoker closed over the operand types and bool, and calls Invoke twice with
 * different argument shapes. No method reads shared state, returns a value or calls another, so
 * they have no required order. The Preserve attribute keeps these members, and the operator and
 * generic uses they contain, from being removed by Unity's managed code stripping.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's code stripping. Nothing in this class calls
		/// any of these methods, so without the attribute stripping could remove them.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineBrain_op_Inequality()
		{
			// The default of a reference type is null, so both operands here are null references.
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Both operands are typed as UnityEngine.Object, so this binds to UnityEngine.Object's
			// != even though the method name mentions CinemachineBrain. With two nulls it yields
			// false, and r is never read.
			var r = a0 != a1;
			// The first two type arguments match the operand types and the last matches the bool
			// result. The constructor is given null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes null as the target, which fits a static function, followed by the two
			// operands in order a0, a1.
			invoker.Invoke(null, a0, a1);
			// A second call with only a single null argument, so a different call shape of Invoke
			// is also used.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the group for CinemachineCamera: implicit bool, then ==, then !=. Every later
		/// type in this class repeats this order except the last, which has only the implicit
		/// conversion.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineCamera_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// The cast syntax invokes UnityEngine.Object's implicit bool conversion. For the null
			// a0 it yields false.
			var r = (System.Boolean)a0;
			// Unary shape: one operand type followed by the bool result type, unlike the
			// three-argument invoker used for == and !=.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineCamera_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// UnityEngine.Object's == treats two null references as equal, so r is true here. The
			// value is discarded.
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineCamera_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// With both operands null, != returns false, the opposite of the equality method above
			// for the same inputs.
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same unary pattern as the CinemachineCamera conversion. Only the method name differs,
		/// and the operand is still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineCameraOffset_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Converting null through UnityEngine.Object's bool conversion gives false.
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineCameraOffset_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Compares two null references through UnityEngine.Object's ==, giving true.
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineCameraOffset_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Inequality of the same two nulls gives false. Like every r in this class, it is
			// assigned and never used.
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineClearShot_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			// The invoker is built with a null constructor argument. Nothing stores or returns it,
			// so it is dropped when the method ends.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineClearShot_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Target first, then the operands in the same order as the type arguments.
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineClearShot_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Same two-null inputs as the equality method just above, so the two results are
			// opposite: false here, true there.
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineConfiner2D_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// For a0 = null the conversion returns false. A live object would give true.
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineConfiner2D_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Both locals are default, so == yields true.
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Two nulls compared with != give false.
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineConfiner3D_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			// Each invoker is a new local instance, and no invoker is shared between methods.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineConfiner3D_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			// These three type arguments are the same in every equality and inequality method,
			// whatever Cinemachine type the name mentions.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineConfiner3D_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineDecollider_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Invoke receives the null target and the single operand a0, which is also null.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineDecollider_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Binary call: null target plus the two null operands.
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineDecollider_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			// Same invoker type as the equality method above, since == and != share operand and
			// result types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineDeoccluder_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Null converted to bool gives false. The result is not used.
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineDeoccluder_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineDeoccluder_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Two null references are not unequal, so r is false.
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Operand typed as UnityEngine.Object, so the conversion used is UnityEngine.Object's
			// own.
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			// Type arguments: two UnityEngine.Object operands, then the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			// Unary invoker: one UnityEngine.Object operand and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			// The != form reuses the binary invoker type of the equality method above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineFreeLookModifier_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Conversion of the null a0 yields false.
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineFreeLookModifier_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Equality of two default references gives true.
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineFreeLookModifier_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineGroupFraming_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			// One UnityEngine.Object operand and a bool result, matching the conversion two lines
			// above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineGroupFraming_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineGroupFraming_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			// The inequality invoker has the same three type arguments as every other binary
			// invoker in this class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			// Single null operand passed after the null target.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			// Equality invoker: operand, operand, bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			// Unary form, built the same way as every other _op_Implicit method here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Inequality over two UnityEngine.Object operands with a bool result.
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineRecomposer_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Null cast to bool yields false.
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineRecomposer_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Null target, then a0 and a1, both null.
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineRecomposer_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineSequencerCamera_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			// Unary invoker for the bool conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineSequencerCamera_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineSequencerCamera_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			// Binary invoker for !=, with the same type arguments as the == method above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineShotQualityEvaluator_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// (System.Boolean)a0 with a0 null gives false.
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineShotQualityEvaluator_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			// Equality invoker with two UnityEngine.Object operands and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineShotQualityEvaluator_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineSplineCart_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var r = (System.Boolean)a0;
			// Same conversion shape: one operand type, then bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineSplineCart_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineSplineCart_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			// Two nulls through !=, giving false. The result is discarded.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineSplineRoll_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Null converted to bool gives false.
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineSplineRoll_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_Cinemachine_CinemachineSplineRoll_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var r = a0 != a1;
			// Binary invoker matching the == method just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last method of the class and the only one for CinemachineStateDrivenCamera. It covers
		/// just the implicit bool conversion.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// UnityEngine.Object's bool conversion on null gives false.
			var r = (System.Boolean)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

	}
}
