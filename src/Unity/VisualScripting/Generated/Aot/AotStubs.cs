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
        /// Preserve keeps this method through managed code stripping even though nothing in this
        /// file calls it. Each method exists only so the operators and invoker types it mentions
        /// are compiled ahead of time and remain reachable by reflection from visual scripts.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            // The operands are typed as UnityEngine.Object, not TilemapCollider2D, because the
            // equality operator is declared on UnityEngine.Object and inherited. Typing them as
            // the derived class would still bind to the same operator.
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // Writing the comparison makes the compiler emit a direct reference to
            // UnityEngine.Object.op_Equality, so stripping cannot drop it. With two null operands
            // Unity's overloaded operator yields true.
            var dummy7 = aotLeftValue == aotRightValue;
            // Constructing the closed generic StaticFunctionInvoker<Object, Object, bool> forces
            // ahead-of-time code for that exact instantiation. Without it, reflection-based
            // creation at run time would find no compiled code for these type arguments.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker7).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker7).Invoke(null);
        }

        /// <summary>
        /// This is the inequality twin of the stub above. It needs its own method because
        /// op_Inequality is a separate static method that stripping judges independently of
        /// op_Equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // This references UnityEngine.Object.op_Inequality. For two nulls it gives false, the
            // negation of the equality result.
            var dummy8 = aotLeftValue != aotRightValue;
            // The type arguments match the equality stub, so this instantiation is already rooted
            // there. The stub still repeats it, which keeps every generated method self-contained.
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker8).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker8).Invoke(null);
        }

        /// <summary>
        /// The implicit conversion stub roots UnityEngine.Object's conversion to bool. Scripts use
        /// it for truthiness checks on engine objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            // The value is declared as UnityEngine.Object because the conversion operator lives on
            // that base class. CanvasGroup only inherits it.
            UnityEngine.Object aotValue = null;
            // The explicit cast binds to the user-defined implicit operator to bool. For a null
            // reference Unity's operator returns false, so this never throws here.
            var dummy7 = (bool)aotValue;
            // The invoker takes one argument and returns bool, which matches the unary conversion
            // operator's shape. The two-argument form would not cover it.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker7).Invoke(null, aotValue);
            ((InvokerBase)invoker7).Invoke(null);
        }

        /// <summary>
        /// This is the same shape as the TilemapCollider2D equality stub, repeated per engine type.
        /// Removing one type's stub may drop that entry from whatever lookup visual scripting
        /// builds by member name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            // The first of each stub's Invoke calls passes both operands and the second passes
            // none. Both overloads are referenced so that each InvokerBase entry point is kept.
            var dummy8 = aotLeftValue == aotRightValue;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker8).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker8).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy9 = aotLeftValue != aotRightValue;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker9).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker9).Invoke(null);
        }

        /// <summary>
        /// Stubs for CanvasRenderer follow the same triple pattern: implicit bool, equality and
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            // The suffix on these locals only keeps names distinct within a generated run. The
            // value stored is never read.
            var dummy28 = (bool)aotValue;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker28).Invoke(null, aotValue);
            ((InvokerBase)invoker28).Invoke(null);
        }

        /// <summary>
        /// Equality here checks Unity object identity, and a destroyed object compares equal to
        /// null. The null operands in this stub do not exercise that case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy29 = aotLeftValue == aotRightValue;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker29).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker29).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy30 = aotLeftValue != aotRightValue;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker30).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker30).Invoke(null);
        }

        /// <summary>
        /// The Canvas conversion stub is identical in body to the others. Only the method name ties
        /// it to Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            // The cast result is deliberately discarded. What matters is that the compiler emits
            // the call to the operator.
            var dummy31 = (bool)aotValue;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker31).Invoke(null, aotValue);
            ((InvokerBase)invoker31).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy32 = aotLeftValue == aotRightValue;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker32).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker32).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy33 = aotLeftValue != aotRightValue;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker33).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker33).Invoke(null);
        }

        /// <summary>
        /// The namespace path in this method name is flattened with underscores. Dots cannot appear
        /// in a C# identifier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            // Operand and invoker types stay UnityEngine.Object here as well. Every stub in this
            // file therefore roots the same three operators.
            var dummy33 = (bool)aotValue;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker33).Invoke(null, aotValue);
            ((InvokerBase)invoker33).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy34 = aotLeftValue == aotRightValue;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker34).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker34).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy35 = aotLeftValue != aotRightValue;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker35).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker35).Invoke(null);
        }

        /// <summary>
        /// This PanelInputConfiguration stub mirrors the earlier ones. Its local numbering restarts
        /// at a different value, and behaviour does not depend on that value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy46 = (bool)aotValue;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker46).Invoke(null, aotValue);
            ((InvokerBase)invoker46).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy47 = aotLeftValue == aotRightValue;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker47).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker47).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy48 = aotLeftValue != aotRightValue;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker48).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker48).Invoke(null);
        }

        /// <summary>
        /// PanelSettings is covered the same way, so a script comparing or testing it still
        /// resolves at run time on ahead-of-time platforms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy49 = (bool)aotValue;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker49).Invoke(null, aotValue);
            ((InvokerBase)invoker49).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy50 = aotLeftValue == aotRightValue;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker50).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker50).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy51 = aotLeftValue != aotRightValue;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker51).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker51).Invoke(null);
        }

        /// <summary>
        /// UIDocument conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy52 = (bool)aotValue;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker52).Invoke(null, aotValue);
            ((InvokerBase)invoker52).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy53 = aotLeftValue == aotRightValue;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker53).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker53).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy54 = aotLeftValue != aotRightValue;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker54).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker54).Invoke(null);
        }

        /// <summary>
        /// UIRenderer conversion stub. Its body is unchanged from the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy55 = (bool)aotValue;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker55).Invoke(null, aotValue);
            ((InvokerBase)invoker55).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy56 = aotLeftValue == aotRightValue;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker56).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker56).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy57 = aotLeftValue != aotRightValue;
            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker57).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker57).Invoke(null);
        }

        /// <summary>
        /// StyleSheet conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy58 = (bool)aotValue;
            var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker58).Invoke(null, aotValue);
            ((InvokerBase)invoker58).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy59 = aotLeftValue == aotRightValue;
            var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker59).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker59).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy60 = aotLeftValue != aotRightValue;
            var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker60).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker60).Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy64 = (bool)aotValue;
            var invoker64 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker64).Invoke(null, aotValue);
            ((InvokerBase)invoker64).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy65 = aotLeftValue == aotRightValue;
            var invoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker65).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker65).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy66 = aotLeftValue != aotRightValue;
            var invoker66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker66).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker66).Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy67 = (bool)aotValue;
            var invoker67 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker67).Invoke(null, aotValue);
            ((InvokerBase)invoker67).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy68 = aotLeftValue == aotRightValue;
            var invoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker68).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker68).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy69 = aotLeftValue != aotRightValue;
            var invoker69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker69).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker69).Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy73 = (bool)aotValue;
            var invoker73 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker73).Invoke(null, aotValue);
            ((InvokerBase)invoker73).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy74 = aotLeftValue == aotRightValue;
            var invoker74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker74).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker74).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy75 = aotLeftValue != aotRightValue;
            var invoker75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker75).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker75).Invoke(null);
        }

        /// <summary>
        /// VectorImage conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy76 = (bool)aotValue;
            var invoker76 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker76).Invoke(null, aotValue);
            ((InvokerBase)invoker76).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy77 = aotLeftValue == aotRightValue;
            var invoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker77).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker77).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy78 = aotLeftValue != aotRightValue;
            var invoker78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker78).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker78).Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the type named InputSystemEventSystem, flattened from its
        /// namespace path.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy79 = (bool)aotValue;
            var invoker79 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker79).Invoke(null, aotValue);
            ((InvokerBase)invoker79).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy80 = aotLeftValue == aotRightValue;
            var invoker80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker80).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker80).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy81 = aotLeftValue != aotRightValue;
            var invoker81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker81).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker81).Invoke(null);
        }

        /// <summary>
        /// Local suffixes restart at 7 here, which repeats names used in earlier methods. That is
        /// legal because each local is scoped to its own method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy7 = (bool)aotValue;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker7).Invoke(null, aotValue);
            ((InvokerBase)invoker7).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy8 = aotLeftValue == aotRightValue;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker8).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker8).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy9 = aotLeftValue != aotRightValue;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker9).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker9).Invoke(null);
        }

        /// <summary>
        /// VideoClip conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy7 = (bool)aotValue;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker7).Invoke(null, aotValue);
            ((InvokerBase)invoker7).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy8 = aotLeftValue == aotRightValue;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker8).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker8).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy9 = aotLeftValue != aotRightValue;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker9).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker9).Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy35 = (bool)aotValue;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker35).Invoke(null, aotValue);
            ((InvokerBase)invoker35).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy36 = aotLeftValue == aotRightValue;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker36).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker36).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy37 = aotLeftValue != aotRightValue;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker37).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker37).Invoke(null);
        }

        /// <summary>
        /// WindZone conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy7 = (bool)aotValue;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker7).Invoke(null, aotValue);
            ((InvokerBase)invoker7).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy8 = aotLeftValue == aotRightValue;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker8).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker8).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object aotLeftValue = null;
            UnityEngine.Object aotRightValue = null;

            var dummy9 = aotLeftValue != aotRightValue;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker9).Invoke(null, aotLeftValue, aotRightValue);
            ((InvokerBase)invoker9).Invoke(null);
        }

        /// <summary>
        /// The method name carries no namespace prefix, so the type it stands for is taken to sit
        /// in the global namespace. The body still roots only UnityEngine.Object's bool conversion.
        /// </summary>
        [Preserve]
        public static void PlaneFaceCameraSwing_op_Implicit()
        {
            UnityEngine.Object aotValue = null;
            var dummy7 = (bool)aotValue;
            // The same single-argument invoker instantiation as every conversion stub. Both Invoke
            // overloads follow so that each one is referenced.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker7).Invoke(null, aotValue);
            ((InvokerBase)invoker7).Invoke(null);
        }
    }
}
