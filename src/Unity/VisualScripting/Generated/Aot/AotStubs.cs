/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators in the build,
 * together with the StaticFunctionInvoker instantiations that call them. Each method is marked
 * Preserve and declares null Object locals. It applies one operator directly, then builds a typed
 * invoker over the same signature and calls two of its Invoke overloads. No fields are shared and
 * no call order is needed: every method stands alone and discards its results. The type named in
 * each method name is never touched; all work goes through UnityEngine.Object, whose operators
 * every derived type inherits.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.Assertions;
using UnityEngine.Playables;
using UnityEngine.TextCore.LowLevel;
using UnityEngine.TextCore;
using AnimationEvent = UnityEngine.AnimationEvent;
using Object = UnityEngine.Object;
using Resources = UnityEngine.Resources;
using Rendering = UnityEngine.Rendering;
using Light = UnityEngine.Light;
using AnimationState = UnityEngine.AnimationState;
using RangeAttribute = UnityEngine.RangeAttribute;
using Unity.Cinemachine;
using System;
using Unity.VisualScripting;
using System.Linq.Expressions;
using Button = UnityEngine.UI.Button;
using Dropdown = UnityEngine.UI.Dropdown;
using Toggle = UnityEngine.UI.Toggle;
using UnityEngine.Scripting;
using FormerlySerializedAsAttribute = UnityEngine.Serialization.FormerlySerializedAsAttribute;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method. Because the
        /// method stays, so does every member its body names, here Object's operator == and the
        /// invoker over two Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            // Null is enough here: only the declared type decides which operator overload is
            // bound, so no live object or loaded scene is needed.
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // This binds to UnityEngine.Object's overloaded == rather than plain reference
            // equality; with both sides null it yields true, and the value is never read.
            var result = aotLeftValue == aotRightValue;
            // The type arguments mirror the operator's signature: two Object operands and a bool
            // result. The constructor receives null for its only argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This is the typed overload. The leading null sits where an instance would go, since
            // an operator is static and has no instance.
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            // This call names the overload that takes only the target argument, so both call
            // shapes of this invoker type are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stub above, applied to operator != on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // Two nulls count as equal under Unity's rules, so != gives false here; like every
            // result in these methods, it is discarded.
            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit Object-to-bool conversion, the operator behind `if (obj)` checks,
        /// through an invoker with one operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            // The explicit cast invokes the implicit operator. For null it returns false, as it
            // would for an object that has been destroyed.
            var result = (bool)aotValue;
            // One Object parameter and a bool result, matching the signature of the conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same shape as the first one; the CanvasGroup in the name plays no
        /// part, since both operands are typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // Unity's == also treats a destroyed but still referenced object as equal to null;
            // here both sides are plain null, which gives true.
            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the pair of Invoke calls at its end references both overloads of the
        /// invoker with two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // The value is false for two nulls and is never read; what the method needs is the
            // reference to the operator.
            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub repeating the same pattern; the CanvasRenderer type in its name is
        /// used nowhere in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            // Trace: aotValue is null, so the conversion yields false without touching any native
            // object.
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            // Deleting either Invoke line would drop that overload's reference from this method,
            // and Preserve would then no longer hold it in the build.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another equality stub; it binds the same Object operator as every other equality method
        /// in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            // Constructing the invoker, rather than only naming its type, is what references the
            // constructor of this generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub whose body is the same as the earlier ones; only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments go in left-then-right order, matching the operand order of the !=
            // expression above.
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub; the operand stays a null UnityEngine.Object, not a Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            // This uses the invoker with two type arguments, a different instantiation from the
            // one with three in the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; it keeps no fields and returns nothing, so its locals simply go out of
        /// scope when it ends.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // Same trace as before: null == null under Unity's operator is true.
            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub paired with the equality method above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // If one side were a live object and the other null, != would give true; with both
            // null it gives false.
            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub; although it is named after a UIElements type, it converts a
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            // Null converts to false; a live object that has not been destroyed would convert to
            // true.
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub using the same operator and invoker types as the Canvas stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            // The generic arguments must stay in step with the operator: changing bool or Object
            // here would reference a different instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both operands are declared null, so no Unity object is created.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub; Preserve again keeps the method, and with it the conversion it
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call: one Object argument after the target slot.
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, with the same body as the others of its kind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // The var result is inferred as bool from the operator's return type; nothing reads it
            // afterwards.
            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name prefix as the two methods above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: null in, false out, with the invoker's typed and target-only overloads
        /// both referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands are compared through UnityEngine.Object, so subclass
        /// identity plays no part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub that converts a null Object reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; operand order does not affect the result when both sides are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, paired with the equality method just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker type here takes one operand and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the two-Object invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; like the others, it takes no parameters and returns void.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub; its cast gives false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub; the invoker instantiation matches the conversion's one-in, bool-out
        /// shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; Preserve keeps it and the members it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both Invoke overloads are named after the direct operator use.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null operand needs no loaded asset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both locals are explicitly typed as UnityEngine.Object so the Object
        /// operator is the one bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same two-Object signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub; the cast on a null reference returns false rather than throwing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker's bool result type matches the operator's return type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the operand is typed as UnityEngine.Object, not as the type in the
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub referencing Object's == and its matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub referencing Object's != and its matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub; the type path in its name does not reach the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it checks a null Object for existence, which yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for a component-named prefix, still comparing plain UnityEngine.Object
        /// values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub paired with the equality method above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker constructor gets null, as in every other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the arguments match the order of the operands in the expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same one-operand invoker as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the result is computed and then left unused.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the target-only Invoke overload is called last.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub; null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; it binds the same overload as every other equality method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue == aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it binds the same overload as every other inequality method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var result = aotLeftValue != aotRightValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotLeftValue, aotRightValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose name has no namespace prefix, yet its body is the same
        /// Object-to-bool pattern as the others.
        /// </summary>
        [Preserve]
        public static void PlaneFaceCameraSwing_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            // Null converts to false, as in every conversion stub in this class.
            var result = (bool)aotValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aotValue);
            // Target-only overload, the last member this method references.
            invoker.Invoke(null);
        }
    }
}
