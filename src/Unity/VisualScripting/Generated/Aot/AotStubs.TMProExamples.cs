/*
 * Holds stub methods that apply the operators of UnityEngine.Object in compiled code: the implicit
 * conversion to bool, == and !=. Each stub also builds a concrete StaticFunctionInvoker
 * instantiation over UnityEngine.Object and bool. Naming a closed generic type and calling its
 * Invoke in code gives an ahead-of-time build a concrete instantiation to emit, because such a
 * build cannot create one at run time. Each stub runs the same steps in the same order: it builds
 * an invoker from a default argument, declares default operands, applies the operator directly,
 * then calls Invoke once with the operands and once with the target alone. The stubs share no
 * state, and no stub depends on another being called first.
 */
#pragma warning disable 472 // The result of the expression is always the same since a value of this type is never equal to 'null'

using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The stub named for SkewTextExample uses only UnityEngine.Object operands, so the !=
        /// below binds to the operator declared on UnityEngine.Object, not to any member of a type
        /// with that name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            // Naming the closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
            // bool> here gives an ahead-of-time build this instantiation. The constructor gets
            // only the default of its parameter type, not a real operator.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both operands are default, which for the reference type UnityEngine.Object is null,
            // so no object has to exist for the operator call to compile.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Traced with the two null operands: UnityEngine.Object's != treats two null
            // references as equal, so result is false.
            bool result = left != right;
            // The first argument is null because a static function has no instance to run on. The
            // operands follow in the order left, right, matching the first two type arguments.
            object ret = invoker.Invoke(null, left, right);
            // Calling Invoke with the target alone puts that call form in compiled code as well,
            // beside the form that passes operands.
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// Preserve keeps this stub through Unity's managed code stripping, since nothing in this
        /// file calls it and the linker would otherwise be free to drop it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            // Two type arguments, input then result, make a different closed type from the
            // three-argument comparison invokers, so the conversion stubs name it separately.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The cast syntax binds UnityEngine.Object's implicit conversion to bool. With a null
            // operand it yields false.
            bool result = (bool)operand;
            // One operand after the null target matches the single input type argument of this
            // invoker.
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for TeleType runs the same four steps as the inequality stubs and
        /// differs only in the operator it applies.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            // This is the same closed type as in the != stubs, but each stub declares its own
            // invoker, so each one compiles and is kept without relying on another method.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With both operands null, UnityEngine.Object's == returns true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The stubs for one name differ from the stubs for any other name only in the method name.
        /// The code beneath is the same UnityEngine.Object operator in every case.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This != is UnityEngine.Object's overload, not plain reference inequality, so a
            // destroyed object compares equal to null through it. With the null defaults used here
            // it gives false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The TextConsoleSimulator conversion stub turns a UnityEngine.Object into bool, the same
        /// test a script makes when it writes an object where a condition is expected.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            // The type arguments are input then result, so Invoke below takes exactly one operand
            // after the target.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // Unity's bool conversion reports whether the object exists. It gives false for a null
            // or destroyed object, and here the operand is null.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            // The target-only call follows the call with the operand, as in every stub, so both
            // call forms of this two-type-argument invoker also appear in code.
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TextConsoleSimulator. Its operands and invoker are typed exactly like
        /// those of the TeleType equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Traced: null == null under UnityEngine.Object's overload is true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TextConsoleSimulator. Each comparison stub pairs with an equality stub
        /// of the same shape, so both operators end up bound in code.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // For the same two null operands, != gives false, the opposite of the true that ==
            // gave above.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the bool conversion for the name TextMeshProFloatingText. The body touches no
        /// member of such a type, only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            // The default argument fills the constructor's only parameter, so the line compiles
            // for any closed invoker type without a real target.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // Traced: the default operand is null, there is no object, and the existence test
            // returns false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TextMeshProFloatingText. With two null operands its result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The operator is applied directly, outside the invoker, so the comparison itself is
            // bound at compile time, apart from the generic invocation path.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TextMeshProFloatingText, closing the set of three operators for that
        /// name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With both operands null, this yields false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TextMeshSpawner. As in every op_Implicit stub here, the result
        /// type argument is bool and the only input is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // Traced: null operand, so false.
            bool result = (bool)operand;
            // Invoke returns object, so any bool result comes back boxed. The declared type of ret
            // reflects that.
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TextMeshSpawner, built on the same three-argument invoker as every
        /// comparison stub in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // UnityEngine.Object's ==, traced with null and null, gives true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TextMeshSpawner.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Traced: null != null under the overload gives false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the name TMPro_InstructionOverlay, kept by Preserve like the
        /// rest.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The operand is null, so the bool conversion yields false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TMPro_InstructionOverlay.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both sides are null, so result is true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TMPro_InstructionOverlay.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With the same null pair, false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TMP_ExampleScript_01. Its body is the same conversion as in
        /// every other op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // A null operand converts to false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TMP_ExampleScript_01.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Traced: true for two null operands.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TMP_ExampleScript_01.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Traced: false for two null operands.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TMP_FrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TMP_FrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TMP_FrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TMP_TextEventCheck.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // Null converts to false through UnityEngine.Object's operator.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TMP_TextEventCheck.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Null compared with null gives true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TMP_TextEventCheck.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Null compared with null gives false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TMP_TextInfoDebugTool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TMP_TextInfoDebugTool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TMP_TextInfoDebugTool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TMP_TextSelector_A. It is kept apart from the TMP_TextSelector_B
        /// stub even though the code is the same.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TMP_TextSelector_A.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TMP_TextSelector_A.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TMP_TextSelector_B.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TMP_TextSelector_B.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TMP_TextSelector_B.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for TMP_UiFrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for TMP_UiFrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for TMP_UiFrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for VertexColorCycler.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for VertexColorCycler.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for VertexColorCycler.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for VertexJitter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for VertexJitter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for VertexJitter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for VertexShakeB.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for VertexShakeB.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for VertexShakeB.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for VertexZoom.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for VertexZoom.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for VertexZoom.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for WarpTextExample.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand gives false.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for WarpTextExample.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for WarpTextExample.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both null, so false.
            bool result = left != right;
            object ret = invoker.Invoke(null, left, right);
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The same pattern covers a name outside the TMPro examples. This stub, named for
        /// CinemachineBrain, still converts a plain UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineBrain_op_Implicit()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            UnityEngine.Object operand = default;
            // The null operand converts to false, as in the TMPro conversion stubs.
            bool result = (bool)operand;
            object ret = invoker.Invoke(null, operand);
            // The target-only Invoke keeps the same pair of call forms for this invoker as for the
            // others.
            ret = invoker.Invoke(null);
        }

        /// <summary>
        /// The == stub for CinemachineBrain uses the same three-argument invoker type, so it adds
        /// no new instantiation, only another kept reference to it.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineBrain_op_Equality()
        {
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Traced with null and null, UnityEngine.Object's == returns true.
            bool result = left == right;
            object ret = invoker.Invoke(null, left, right);
            // As in every stub, the second Invoke passes only the null target and reuses ret for
            // its result.
            ret = invoker.Invoke(null);
        }
    }
}
