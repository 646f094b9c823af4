#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute stops managed code stripping from removing this method.
        /// Because the method stays, the operator and the generic invoker type that its body
        /// references stay with it. Without the attribute, the linker may drop the method if
        /// nothing else calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            // The default of a class type is null, so both operands are null references and no
            // engine object is touched. The comparison below still compiles to a call to the same
            // operator that a live object would use.
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            // The operand's declared type is what picks the operator overload. Both operands are
            // UnityEngine.Object, not the type that appears in the method name.
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // A bare comparison is not a valid C# statement, so the result goes into r0 even
            // though r0 is never read. The operands are typed UnityEngine.Object, so this binds to
            // the == that UnityEngine.Object declares. That operator treats a destroyed object as
            // equal to null. With both operands null, r0 is true.
            var r0 = thisArg0 == thisArg1;
            // The three type arguments match the operator's signature: two UnityEngine.Object
            // parameters and a bool result. This closes the generic type over exactly the shape of
            // the == operator. The constructor is given null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The call passes a null first argument and then both typed operands, three arguments
            // in all.
            invoker0.Invoke(null, thisArg0, thisArg1);
            // This call passes only the null first argument. Its argument count differs from the
            // call above, so it is a separate call site. If the body is edited, keep both calls.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// op_Inequality is the metadata name C# gives a user-defined != operator. This stub
        /// preserves that operator in the same way the equality stub above preserves ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            // A null operand, as in the other stubs, so the result depends only on the operator's
            // null handling and not on any scene object.
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // UnityEngine.Object's != returns the negation of its ==, so with both operands null
            // this is false. If the operands were typed as System.Object, != would become a plain
            // reference comparison and this operator would no longer be referenced.
            var r0 = thisArg0 != thisArg1;
            // The generic shape is the same as the equality invoker: two Object inputs and a bool
            // output. Between the equality and inequality stubs, only the method name and the
            // operator differ.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed three-argument Invoke is named here for the inequality shape, in the same
            // way as for equality.
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the metadata name for a user-defined implicit conversion. Here it is the
        /// conversion to bool that UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            // A single operand, because a conversion takes one value, unlike the two that the
            // comparison stubs declare.
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The explicit cast syntax still invokes UnityEngine.Object's implicit bool operator.
            // That operator yields false for a null or destroyed object and true for a live one.
            // With the default operand here, r0 is false.
            var r0 = (bool)thisArg0;
            // Two type arguments for a one-parameter operator: the UnityEngine.Object input and
            // the bool result. Compare the three-argument form that the comparison stubs use.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke gets the null first argument and the single operand, one argument fewer than
            // the comparison stubs pass.
            invoker0.Invoke(null, thisArg0);
            // The argument-less form follows the typed one, in the same order as every other stub.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The same equality pattern repeats for each type name. Only the method name changes, and
        /// every operand stays typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Worked case for this operator: the same live object compared with itself gives true,
            // and two distinct live objects give false. A destroyed object compared with null
            // gives true.
            var r0 = thisArg0 == thisArg1;
            // The type arguments must stay in the order inputs first, result last (Object, Object,
            // bool) to match the operator.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: the same layout as the equality stub just above, differing only in the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Worked case: a live object against a destroyed one gives true here, because the
            // destroyed side counts as null. Null against null gives false.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: it preserves the UnityEngine.Object to bool operator and the
        /// two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // A typical use of this operator is if (obj), which takes the false branch when obj is
            // null or has been destroyed. The stub references the same operator without branching.
            var r0 = (bool)thisArg0;
            // The closed type StaticFunctionInvoker<UnityEngine.Object, bool> is named again here.
            // Every conversion stub in this file repeats it.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the same pattern, once more with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Typed operands, not var, are needed: var with a default expression would not
            // compile, because var needs a typed initializer.
            var r0 = thisArg0 == thisArg1;
            // The constructor's null argument is the same in every stub in the file.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the next name in the list.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // The result stays in a local, because a bare expression statement is not allowed in
            // C#. The value is never read.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineThirdPersonAim_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // Casting a null reference to bool through this operator does not throw. The operator
            // handles null and returns false.
            var r0 = (bool)thisArg0;
            // A one-input invoker, matching the single conversion operand.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineThirdPersonAim_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // With both operands null, this evaluates to true, so it is a case where the null
            // handling of UnityEngine.Object's == decides the result.
            var r0 = thisArg0 == thisArg1;
            // Same closed generic type as the other equality and inequality stubs. Naming it
            // repeatedly does not change what is kept.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineThirdPersonAim_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Null compared with null is false here, the exact negation of the equality stub
            // above.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The result is discarded. Only the reference to the conversion operator matters for
            // what the build keeps.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Operands declared as UnityEngine.Object bind to that class's operator, even though
            // the method name mentions another type.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Worked case: two distinct live objects give true, the same object twice gives false.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineFollow_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // A destroyed but non-null reference also converts to false, which differs from a
            // plain null check on a reference.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineFollow_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // The operands are null from their default initializers, so the result here is true.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineFollow_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // The result here is false, because both sides are null.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The result here is false, from the null operand.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Same operator binding as the earlier equality stubs.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Same negated result as the earlier inequality stubs.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The bool operator is applied to a null reference, so r0 is false.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Comparison of two null UnityEngine.Object references, which is true.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Both operands are null, so this is false.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineOrbitalFollow_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The value is false, because no object exists behind the reference.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineOrbitalFollow_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Result true: null equals null under this operator.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineOrbitalFollow_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Result false for two nulls.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachinePanTilt_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // Same conversion, with the same false result for the default operand.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachinePanTilt_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Same binding and same result as the other equality stubs.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachinePanTilt_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Negated comparison; false here.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachinePositionComposer_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The result is false for a null operand.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachinePositionComposer_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // True for the two null operands.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachinePositionComposer_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // False for the two null operands.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineRotateWithFollowTarget_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The conversion yields false here.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineRotateWithFollowTarget_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Evaluates to true with default operands.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineRotateWithFollowTarget_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Evaluates to false with default operands.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineRotationComposer_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // false from the null reference.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineRotationComposer_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Same operator as every other equality stub.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineRotationComposer_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Same operator as every other inequality stub.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineSplineDolly_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // null converts to false.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineSplineDolly_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // null == null is true.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineSplineDolly_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // null != null is false.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineSplineDollyLookAtTargets_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The result is false with this operand.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineSplineDollyLookAtTargets_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Yields true for these defaults.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineSplineDollyLookAtTargets_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Yields false for these defaults.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineThirdPersonFollow_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The bool conversion of null is false.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineThirdPersonFollow_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Two nulls compare equal.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineThirdPersonFollow_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Two nulls are not unequal, so this is false.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // Evaluates to false for the default operand.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Evaluates to true for the two default operands.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Evaluates to false for the two default operands.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineCameraManagerBase_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // The conversion returns false for null.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineCameraManagerBase_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // true, because both sides are null.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineCameraManagerBase_op_Inequality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // false, because both sides are null.
            var r0 = thisArg0 != thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);

            // false, because the operand is null.
            var r0 = (bool)thisArg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub, the last method in the class. Its body has the same layout as every other
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object thisArg0 = default(UnityEngine.Object);
            UnityEngine.Object thisArg1 = default(UnityEngine.Object);

            // Like every equality stub here, this evaluates to true with both operands at their
            // null defaults.
            var r0 = thisArg0 == thisArg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, thisArg0, thisArg1);
            // The argument-less Invoke call closes the body, as in every other stub.
            invoker0.Invoke(null);
        }
    }
}
