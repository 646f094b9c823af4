#pragma warning disable 0067
#pragma warning disable 0109

namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.AI;
    using UnityEngine.Audio;
    using UnityEngine.Events;
    using UnityEngine.EventSystems;
    using UnityEngine.Scripting;
    using Object = UnityEngine.Object;
    using Random = UnityEngine.Random;
    using TMPro;

    public partial class AotStubs
    {

        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// method even when nothing calls it, so the references inside it survive a stripped build.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
          // Both operands are typed as UnityEngine.Object rather than a TMPro type, so the ==
          // below binds to the operator declared on UnityEngine.Object; that is the operator the
          // stub keeps, even though the method name says TextContainer.
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          // With both operands null, UnityEngine.Object's == returns true; the result goes to the
          // discard, so only the reference to the operator matters here.
          _ = obj1 == obj2;
          // The type arguments mirror the operator's signature: two UnityEngine.Object parameters
          // and a bool result. Changing them to anything else would reference a different generic
          // instantiation and no longer match the operator kept above. The constructor receives
          // null, so no method metadata is supplied here.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          // Passes a null target, which fits a static operator, plus the two operands, referencing
          // the call shape that carries both arguments.
          invoker.Invoke(null, obj1, obj2);
          // A second call passes only the null target, so the argument-less call shape on the same
          // instantiation is referenced too.
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, again bound to UnityEngine.Object's operator
        /// through the declared type of the locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          // Two null operands compare as equal in UnityEngine.Object, so != yields false here; the
          // value is discarded.
          _ = obj1 != obj2;
          // Same two-object, bool-returning invoker instantiation as for equality, because != has
          // the same parameter and return types as ==.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the implicit conversion from UnityEngine.Object to bool, which Unity uses for
        /// existence checks such as if (component).
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
          // A single operand suffices because the conversion takes one UnityEngine.Object and
          // returns bool.
          UnityEngine.Object exists = null;
          // The explicit cast syntax invokes the implicit operator; on a null reference the
          // conversion yields false.
          _ = (bool) exists;
          // Two type arguments rather than three: one input parameter and the bool result of the
          // conversion.
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          // The null target plus the one operand match the conversion's single parameter.
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TextMeshPro name; its body matches the TextContainer equality
        /// stub, so any change to the operator signature must be made in both.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          // The locals' declared type, not the type in the method name, decides which operator
          // this binds to.
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TextMeshPro name, keeping the same UnityEngine.Object operator
        /// as the other != stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          // Null target and both operands, matching the two-parameter signature of !=.
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TextMeshProUGUI name; like the other conversion stubs it
        /// keeps a single one-argument operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
          UnityEngine.Object exists = null;
          // Null in, false out: the conversion treats a null reference as a missing object.
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TextMeshProUGUI name, keeping the same three-type-argument
        /// invoker as every other == and != stub in this file.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TextMeshProUGUI name; removing it removes this method's
        /// reference to != and to its invoker calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_Asset name, bound through UnityEngine.Object like the
        /// rest.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          // The invoker is built from null, so no operator method is handed to it here; its Invoke
          // calls exist to be referenced.
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_Asset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          // null == null is true for UnityEngine.Object, so evaluating the operator here cannot
          // fail on missing instances.
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_Asset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_ColorGradient name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          // One operand after the target, matching the conversion's single parameter; a second
          // operand would not fit its signature.
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_ColorGradient name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_ColorGradient name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_Dropdown name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_Dropdown name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          // Generic arguments are listed in order: first operand, second operand, then the bool
          // result.
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_Dropdown name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_FontAsset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_FontAsset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_FontAsset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          // Discarding with _ evaluates the comparison while keeping no local result.
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_InputField name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_InputField name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_InputField name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_InputValidator name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_InputValidator name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_InputValidator name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_PackageResourceImporterWindow name; it still
        /// references only UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_PackageResourceImporterWindow name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_PackageResourceImporterWindow name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_ScrollbarEventHandler name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_ScrollbarEventHandler name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_ScrollbarEventHandler name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_SelectionCaret name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_SelectionCaret name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_SelectionCaret name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_Settings name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_Settings name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_Settings name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_SpriteAnimator name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_SpriteAnimator name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_SpriteAnimator name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_SpriteAsset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_SpriteAsset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_SpriteAsset name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_StyleSheet name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_StyleSheet name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_StyleSheet name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_SubMesh name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_SubMesh name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_SubMesh name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_SubMeshUI name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_SubMeshUI name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_SubMeshUI name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_Text name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
          UnityEngine.Object exists = null;
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMP_Text name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMP_Text name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          _ = obj1 != obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Here the stubs leave TMPro for UnityEngine.Timeline names: this is the bool-conversion
        /// stub under the ActivationTrack name, and its body still references UnityEngine.Object's
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
          UnityEngine.Object exists = null;
          // As in the TMPro stubs, a null reference converts to false.
          _ = (bool) exists;
          StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
          invoker.Invoke(null, exists);
          invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ActivationTrack name, the last stub in the class; it keeps the
        /// same two-object, bool-returning invoker shape as every other == stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
          UnityEngine.Object obj1 = null;
          UnityEngine.Object obj2 = null;
          // Both null, so UnityEngine.Object's == gives true, and the result is discarded like all
          // the others.
          _ = obj1 == obj2;
          StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
          invoker.Invoke(null, obj1, obj2);
          invoker.Invoke(null);
        }
    }
}
