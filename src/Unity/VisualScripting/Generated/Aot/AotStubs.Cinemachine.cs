#pragma warning disable 219
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's attribute that tells code stripping to keep this member even though
        /// no shown code calls it. AotStubs is partial, so each stub name must stay unique across
        /// every declaration of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            // Both operands are null because their values never matter: the comparison result is
            // dropped, and null needs no scene object or asset to exist.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                // The type arguments line up with the operator just applied: two
                // UnityEngine.Object operands, followed by the bool it returns. The constructor
                // also gets null, like every other value in this method, since nothing it produces
                // is read.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // The first argument is null in both calls, which fits an invoker for a static
                // member that has no instance to bind. The operands follow in the order the
                // operator takes them.
                invoker.Invoke(null, a, b);
                // The same invoker is called again with only the null first argument, so this
                // shorter call form is referenced alongside the one with operands. Neither return
                // value is kept.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The method name mentions a Cinemachine type, but the body uses only UnityEngine.Object.
        /// C# operators are static and these are declared on UnityEngine.Object, so this stub is in
        /// substance the same as every other implicit-conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Assigning a UnityEngine.Object to bool goes through its implicit conversion, which
            // is true only for an object that exists and has not been destroyed. For the null a
            // here, r0 is false.
            bool r0 = a;
            {
                // With a single operand the invoker takes two type arguments: the
                // UnityEngine.Object input and the bool that the conversion yields.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The one-operand form of the call: a null first argument, then the single object
                // being converted.
                invoker.Invoke(null, a);
                // As in the two-operand stubs, the invoker is called a second time with only the
                // null first argument.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This equality stub has the same layout as the inequality stub above; only the operator
        /// applied, and so the operator it references, differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // UnityEngine.Object == treats two nulls as equal, so r0 is true here. The same
            // operator would also report a destroyed object as equal to null.
            bool r0 = a == b;
            {
                // This is the same closed generic type as in the inequality stubs, because == and
                // != both take two objects and return bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The three stubs from the implicit conversion down to here make one set for this type
        /// name: conversion, equality, inequality. The earlier ComponentBase name only has the
        /// inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, so r0 is false, the reverse of the equality stub just above.
            bool r0 = a != b;
            {
                // If the two-operand shape in this file is changed, every equality and inequality
                // stub needs the same edit, because they all repeat it verbatim.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// From here on, each type name gets the same three stubs in the same order: implicit
        /// conversion, equality, inequality. The last name in the file has only the conversion
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The result is false for the null operand; a new stub for another type would keep
            // UnityEngine.Object here, since that is where the conversion is declared.
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub for this name repeats the one above. The duplicate does not clash,
        /// because methods are told apart by name, not by body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With a and b both null, == gives true and the result is discarded.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The inequality stub for this name closes its set of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The null operands compare as not unequal, so r0 is false; nothing reads it.
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The conversion stub for the next type name. Like every stub here it is static and takes
        /// no parameters, so it needs no instance or input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The null operand converts to false.
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for this name, built like the ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, giving true; that value goes no further than r0.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The result is false for two nulls and is not used.
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub. The inner braces below give the invoker its own scope inside the
        /// method, and it is the only local declared in that block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The null operand converts to false.
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so r0 is true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name. Deleting a stub such as this one drops only its
        /// own references; no other shown method depends on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineDoNotUpgrade_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineDoNotUpgrade_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so r0 is true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineDoNotUpgrade_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name, same body as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineBrainEvents_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineBrainEvents_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so r0 is true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineBrainEvents_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineCameraEvents_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineCameraEvents_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality on two nulls gives true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineCameraEvents_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineCameraManagerEvents_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineCameraManagerEvents_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so r0 is true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineCameraManagerEvents_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineInputAxisController_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineInputAxisController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality on two nulls gives true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineInputAxisController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineMixerEventsBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineMixerEventsBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so r0 is true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineMixerEventsBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineSplineSmoother_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineSplineSmoother_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality on two nulls gives true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineSplineSmoother_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so r0 is true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality on two nulls gives true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so r0 is true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality on two nulls gives true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so r0 is true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality on two nulls gives true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the next type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineExternalImpulseListener_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool r0 = a;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineExternalImpulseListener_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so r0 is true.
            bool r0 = a == b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineExternalImpulseListener_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality on two nulls gives false.
            bool r0 = a != b;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, a, b);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This conversion stub for the last type name has no equality or inequality stub after it,
        /// unlike the earlier sets.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_Cinemachine_CinemachineAutoFocus_op_Implicit()
        {
            UnityEngine.Object a = null;
            // As in every conversion stub, the null operand converts to false and r0 is never
            // read.
            bool r0 = a;
            {
                // This is the same one-operand invoker type as in the other conversion stubs.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The one-operand call: a null first argument, then the object that would be
                // converted.
                invoker.Invoke(null, a);
                // The closing call with only the null first argument completes the same pair of
                // call forms that every stub in this file references.
                invoker.Invoke(null);
            }
        }
    }
}
