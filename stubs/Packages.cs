// Stand-in for Unity's packages, written for the scripts in src/: uGUI, TextMeshPro, Visual
// Scripting and Cinemachine, which are not on these machines. Called members only.
using System.Reflection;
using UnityEngine;

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Color color { get; set; } = new Color(1, 1, 1, 1);
    }

    public class Image : Graphic { }

    public class Text : Graphic
    {
        public string text { get; set; }
    }

    /// <summary>
    /// This stub stores any value as given, unlike Unity's Slider, which clamps value to its
    /// minValue..maxValue range.
    /// </summary>
    public class Slider : MonoBehaviour
    {
        public float value { get; set; }
    }

    public class Toggle : MonoBehaviour { }
    public class Dropdown : MonoBehaviour { }
    public class Button : MonoBehaviour { }
}

namespace TMPro
{
    public abstract class TMP_InputValidator : ScriptableObject
    {
        public abstract char Validate(ref string text, ref int pos, char ch);
    }

    public class TMP_Text : UnityEngine.UI.Graphic
    {
        public string text { get; set; }
    }

    public class TextMeshProUGUI : TMP_Text { }

    /// <summary>
    /// This stub keeps whatever index is set and has no options list, unlike TextMeshPro's
    /// TMP_Dropdown, which clamps value to its option range and raises onValueChanged.
    /// </summary>
    public class TMP_Dropdown : MonoBehaviour
    {
        /// <summary>The index of the chosen option; -1 while the placeholder shows.</summary>
        public int value { get; set; }
    }
}

namespace Unity.Cinemachine
{
    public class CinemachineCamera : MonoBehaviour { }
}

namespace Unity.VisualScripting
{
    /// <summary>Calls the reflected method it was made with.</summary>
    public abstract class InvokerBase
    {
        readonly MethodInfo method;

        protected InvokerBase(MethodInfo method) { this.method = method; }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public sealed class ReflectionInvoker : InvokerBase { public ReflectionInvoker(MethodInfo method) : base(method) { } }
    public sealed class StaticActionInvoker<T1> : InvokerBase { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public sealed class StaticActionInvoker<T1, T2> : InvokerBase { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public sealed class StaticFunctionInvoker<T1, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public sealed class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public sealed class StaticFunctionInvoker<T1, T2, T3, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public sealed class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public sealed class InstanceActionInvoker<TTarget> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public sealed class InstanceActionInvoker<TTarget, T1> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public sealed class InstanceActionInvoker<TTarget, T1, T2> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public sealed class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase { public InstanceFunctionInvoker(MethodInfo method) : base(method) { } }

    /// <summary>Reads and writes the reflected property it was made with.</summary>
    public sealed class InstancePropertyAccessor<TTarget, TValue>
    {
        readonly PropertyInfo property;

        public InstancePropertyAccessor(PropertyInfo property) { this.property = property; }

        public object GetValue(object target) => property.GetValue(target);
        public void SetValue(object target, object value) => property.SetValue(target, value);
    }

    public sealed class StaticPropertyAccessor<TValue>
    {
        readonly PropertyInfo property;

        public StaticPropertyAccessor(PropertyInfo property) { this.property = property; }

        public object GetValue(object target) => property.GetValue(null);
    }

    /// <summary>Reads and writes the reflected field it was made with.</summary>
    public sealed class ReflectionFieldAccessor
    {
        readonly FieldInfo field;

        public ReflectionFieldAccessor(FieldInfo field) { this.field = field; }

        public object GetValue(object target) => field.GetValue(target);
        public void SetValue(object target, object value) => field.SetValue(target, value);
    }

    public class StateMachine : MonoBehaviour { }
    public class ScriptMachine : MonoBehaviour { }
    public class AotList { }
}
