/*
 * Names one Unity or Visual Scripting member per static method so an ahead-of-time build holds
 * compiled code for it. Each stub first uses the member directly, then builds the matching Visual
 * Scripting invoker or accessor with null and calls it, which spells out the closed generic type
 * with the exact parameter and return types. Constructor stubs only call new. The stubs share no
 * state and need no call order, and [Preserve] on the class and each method keeps Unity's code
 * stripping from removing them.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Cinemachine;
using TMPro;
using UnityEngine.UI;
using UnityEngine.AI;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    // This class is used to trick the AOT compiler into compiling the necessary code.
    [Preserve]
    public partial class AotStubs
    {

        [Preserve]
        public static void TMPro_TextMeshProUGUI_text()
        {
            // The text property is reached through TMP_Text rather than TextMeshProUGUI, so the
            // accessor is closed over TMP_Text and string.
            var tmp = ((TMPro.TMP_Text)null).text;
            ((TMPro.TMP_Text)null).text = null;
            var stub = new InstancePropertyAccessor<TMPro.TMP_Text, string>(null);
            stub.GetValue(null);
            stub.SetValue(null, null);
        }

        [Preserve]
        public static void UnityEngine_Time_time()
        {
            // Time.time is static and only read here, so there is just a getter and a
            // StaticPropertyAccessor<float> with GetValue, and no setter.
            var tmp = UnityEngine.Time.time;
            var stub = new StaticPropertyAccessor<float>(null);
            stub.GetValue(null);
        }

        [Preserve]
        public static void UnityEngine_Mathf_Sin()
        {
            // Arguments are default locals so each call binds to the exact parameter types, here
            // one float for Sin.
            var arg_0 = default(System.Single);
            UnityEngine.Mathf.Sin(arg_0);
            // Function invokers list parameter types first and the return type last: <float,
            // float> is Sin(float) returning float.
            var stub = new StaticFunctionInvoker<System.Single, System.Single>(null);
            // Invoke is called twice, once with the argument and once with only the null target,
            // so both call forms on this closed type are used.
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Debug_Log()
        {
            var arg_0 = default(System.Object);
            UnityEngine.Debug.Log(arg_0);
            // Log returns nothing, so the action invoker carries only its object parameter type.
            var stub = new StaticActionInvoker<System.Object>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystem_Stop()
        {
            ((UnityEngine.ParticleSystem)null).Stop();
            var stub = new InstanceActionInvoker<UnityEngine.ParticleSystem>(null);
            // Stop takes no arguments, so both Invoke calls are the same single-argument form.
            stub.Invoke(null);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystem_Play()
        {
            ((UnityEngine.ParticleSystem)null).Play();
            var stub = new InstanceActionInvoker<UnityEngine.ParticleSystem>(null);
            // As with Stop, the second call repeats the first.
            stub.Invoke(null);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animator_SetBool()
        {
            var arg_0 = default(System.String);
            var arg_1 = default(System.Boolean);
            ((UnityEngine.Animator)null).SetBool(arg_0, arg_1);
            // Instance invokers put the target type first: Animator, then the string name and bool
            // value.
            var stub = new InstanceActionInvoker<UnityEngine.Animator, System.String, System.Boolean>(null);
            stub.Invoke(null, arg_0, arg_1);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_enabled()
        {
            // RawImage's enabled is declared on Behaviour, so the stub works on Behaviour; the
            // PlayerInput, Button, Text and AudioSource enabled stubs repeat this body and closed
            // type.
            var tmp = ((UnityEngine.Behaviour)null).enabled;
            ((UnityEngine.Behaviour)null).enabled = false;
            var stub = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
            stub.GetValue(null);
            stub.SetValue(null, false);
        }

        [Preserve]
        public static void UnityEngine_Vector2_y()
        {
            // Vector2 is a struct, so the field write goes to a local copy made with new.
            var tmp = new UnityEngine.Vector2();
            tmp.y = 0f;
            // x and y are fields, not properties, so the non-generic ReflectionFieldAccessor is
            // used and the struct values handed to it are boxed defaults.
            var stub = new ReflectionFieldAccessor(null);
            stub.GetValue(default(UnityEngine.Vector2));
            stub.SetValue(default(UnityEngine.Vector2), 0f);
        }

        [Preserve]
        public static void UnityEngine_Mathf_Clamp()
        {
            var arg_0 = default(System.Single);
            var arg_1 = default(System.Single);
            var arg_2 = default(System.Single);
            // Three float arguments pick the float overload of Clamp.
            UnityEngine.Mathf.Clamp(arg_0, arg_1, arg_2);
            // Four type arguments: three float parameters and a float result.
            var stub = new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single>(null);
            stub.Invoke(null, arg_0, arg_1, arg_2);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_TransformDirection()
        {
            var arg_0 = default(UnityEngine.Vector3);
            ((UnityEngine.Transform)null).TransformDirection(arg_0);
            // TransformDirection maps Vector3 to Vector3, so Vector3 appears twice after the
            // Transform target.
            var stub = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CharacterController_Move()
        {
            var arg_0 = default(UnityEngine.Vector3);
            ((UnityEngine.CharacterController)null).Move(arg_0);
            // Move returns CollisionFlags, so that ends the type list even though the stub ignores
            // the result.
            var stub = new InstanceFunctionInvoker<UnityEngine.CharacterController, UnityEngine.Vector3, UnityEngine.CollisionFlags>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GameObject_CompareTag()
        {
            var arg_0 = default(System.String);
            ((UnityEngine.GameObject)null).CompareTag(arg_0);
            // CompareTag's bool result is the last type argument.
            var stub = new InstanceFunctionInvoker<UnityEngine.GameObject, System.String, System.Boolean>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_Rotate()
        {
            var arg_0 = default(UnityEngine.Vector3);
            // The Space argument is set to World rather than a default, binding the
            // Rotate(Vector3, Space) overload.
            var arg_1 = UnityEngine.Space.World;
            ((UnityEngine.Transform)null).Rotate(arg_0, arg_1);
            var stub = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Space>(null);
            stub.Invoke(null, arg_0, arg_1);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector2_x()
        {
            // Same shape as the y stub, writing x instead.
            var tmp = new UnityEngine.Vector2();
            tmp.x = 0f;
            var stub = new ReflectionFieldAccessor(null);
            stub.GetValue(default(UnityEngine.Vector2));
            stub.SetValue(default(UnityEngine.Vector2), 0f);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_enabled()
        {
            // Same Behaviour.enabled body as the RawImage stub.
            var tmp = ((UnityEngine.Behaviour)null).enabled;
            ((UnityEngine.Behaviour)null).enabled = false;
            var stub = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
            stub.GetValue(null);
            stub.SetValue(null, false);
        }

        [Preserve]
        public static void UnityEngine_Transform_localRotation()
        {
            // localRotation is a Quaternion property; its setter is given default(Quaternion).
            var tmp = ((UnityEngine.Transform)null).localRotation;
            ((UnityEngine.Transform)null).localRotation = default(UnityEngine.Quaternion);
            var stub = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
            stub.GetValue(null);
            stub.SetValue(null, default(UnityEngine.Quaternion));
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_color()
        {
            // color is reached through Graphic, so the accessor is closed over Graphic and Color
            // rather than RawImage.
            var tmp = ((UnityEngine.UI.Graphic)null).color;
            ((UnityEngine.UI.Graphic)null).color = default(UnityEngine.Color);
            var stub = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(null);
            stub.GetValue(null);
            stub.SetValue(null, default(UnityEngine.Color));
        }

        [Preserve]
        public static void UnityEngine_Material_SetTextureOffset()
        {
            // The texture offset is set by a property name and a Vector2; SetTextureScale below
            // has the same signature and invoker type.
            var arg_0 = default(System.String);
            var arg_1 = default(UnityEngine.Vector2);
            ((UnityEngine.Material)null).SetTextureOffset(arg_0, arg_1);
            var stub = new InstanceActionInvoker<UnityEngine.Material, System.String, UnityEngine.Vector2>(null);
            stub.Invoke(null, arg_0, arg_1);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector2_Lerp()
        {
            // Two Vector2 endpoints and a float t; the Vector2 result ends the type list.
            var arg_0 = default(UnityEngine.Vector2);
            var arg_1 = default(UnityEngine.Vector2);
            var arg_2 = default(System.Single);
            UnityEngine.Vector2.Lerp(arg_0, arg_1, arg_2);
            var stub = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
            stub.Invoke(null, arg_0, arg_1, arg_2);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Material_SetTextureScale()
        {
            var arg_0 = default(System.String);
            var arg_1 = default(UnityEngine.Vector2);
            ((UnityEngine.Material)null).SetTextureScale(arg_0, arg_1);
            var stub = new InstanceActionInvoker<UnityEngine.Material, System.String, UnityEngine.Vector2>(null);
            stub.Invoke(null, arg_0, arg_1);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_enabled()
        {
            // Same Behaviour.enabled body again.
            var tmp = ((UnityEngine.Behaviour)null).enabled;
            ((UnityEngine.Behaviour)null).enabled = false;
            var stub = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
            stub.GetValue(null);
            stub.SetValue(null, false);
        }

        [Preserve]
        public static void UnityEngine_Color_Lerp()
        {
            // Same shape as Vector2.Lerp, with Color in place of Vector2.
            var arg_0 = default(UnityEngine.Color);
            var arg_1 = default(UnityEngine.Color);
            var arg_2 = default(System.Single);
            UnityEngine.Color.Lerp(arg_0, arg_1, arg_2);
            var stub = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Single, UnityEngine.Color>(null);
            stub.Invoke(null, arg_0, arg_1, arg_2);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_SetBlendShapeWeight()
        {
            // SetBlendShapeWeight takes an int index and a float weight.
            var arg_0 = default(System.Int32);
            var arg_1 = default(System.Single);
            ((UnityEngine.SkinnedMeshRenderer)null).SetBlendShapeWeight(arg_0, arg_1);
            var stub = new InstanceActionInvoker<UnityEngine.SkinnedMeshRenderer, System.Int32, System.Single>(null);
            stub.Invoke(null, arg_0, arg_1);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_text()
        {
            // Unlike the TMP text stub, this one uses UI.Text itself as the target type.
            var tmp = ((UnityEngine.UI.Text)null).text;
            ((UnityEngine.UI.Text)null).text = null;
            var stub = new InstancePropertyAccessor<UnityEngine.UI.Text, System.String>(null);
            stub.GetValue(null);
            stub.SetValue(null, null);
        }

        [Preserve]
        public static void float_ToString()
        {
            // float.ToString is called on a default value, then through a non-generic
            // ReflectionInvoker that takes the boxed float as its target.
            var tmp = default(System.Single).ToString();
            var stub = new ReflectionInvoker(null);
            stub.Invoke(default(System.Single));
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_value()
        {
            // Slider.value is a float property, written here with 0f.
            var tmp = ((UnityEngine.UI.Slider)null).value;
            ((UnityEngine.UI.Slider)null).value = 0f;
            var stub = new InstancePropertyAccessor<UnityEngine.UI.Slider, System.Single>(null);
            stub.GetValue(null);
            stub.SetValue(null, 0f);
        }

        [Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            // SetActive takes one bool and returns nothing.
            var arg_0 = default(System.Boolean);
            ((UnityEngine.GameObject)null).SetActive(arg_0);
            var stub = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GameObject_Instantiate()
        {
            // Despite the GameObject name, the call is the static UnityEngine.Object.Instantiate
            // overload with position, rotation and parent, returning Object.
            var arg_0 = default(UnityEngine.Object);
            var arg_1 = default(UnityEngine.Vector3);
            var arg_2 = default(UnityEngine.Quaternion);
            var arg_3 = default(UnityEngine.Transform);
            UnityEngine.Object.Instantiate(arg_0, arg_1, arg_2, arg_3);
            var stub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(null);
            stub.Invoke(null, arg_0, arg_1, arg_2, arg_3);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector3_Magnitude()
        {
            // Vector3.Magnitude is static but goes through ReflectionInvoker, with null as the
            // target and the vector as the argument.
            var arg_0 = default(UnityEngine.Vector3);
            UnityEngine.Vector3.Magnitude(arg_0);
            var stub = new ReflectionInvoker(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_enabled()
        {
            // Same Behaviour.enabled body again.
            var tmp = ((UnityEngine.Behaviour)null).enabled;
            ((UnityEngine.Behaviour)null).enabled = false;
            var stub = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
            stub.GetValue(null);
            stub.SetValue(null, false);
        }

        [Preserve]
        public static void UnityEngine_GameObject_Destroy_0()
        {
            // Object.Destroy with a float delay, both typed as static action parameters.
            var arg_0 = default(UnityEngine.Object);
            var arg_1 = default(System.Single);
            UnityEngine.Object.Destroy(arg_0, arg_1);
            var stub = new StaticActionInvoker<UnityEngine.Object, System.Single>(null);
            stub.Invoke(null, arg_0, arg_1);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_enabled()
        {
            // Same Behaviour.enabled body again.
            var tmp = ((UnityEngine.Behaviour)null).enabled;
            ((UnityEngine.Behaviour)null).enabled = false;
            var stub = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
            stub.GetValue(null);
            stub.SetValue(null, false);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_AddForce()
        {
            // AddForce is used in its one-argument Vector3 form.
            var arg_0 = default(UnityEngine.Vector3);
            ((UnityEngine.Rigidbody)null).AddForce(arg_0);
            var stub = new InstanceActionInvoker<UnityEngine.Rigidbody, UnityEngine.Vector3>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Input_GetAxis()
        {
            // GetAxis takes an axis name and returns a float.
            var arg_0 = default(System.String);
            UnityEngine.Input.GetAxis(arg_0);
            var stub = new StaticFunctionInvoker<System.String, System.Single>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_velocity()
        {
            // velocity and destination below are both Vector3 properties, giving the same accessor
            // type.
            var tmp = ((UnityEngine.AI.NavMeshAgent)null).velocity;
            ((UnityEngine.AI.NavMeshAgent)null).velocity = default(UnityEngine.Vector3);
            var stub = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(null);
            stub.GetValue(null);
            stub.SetValue(null, default(UnityEngine.Vector3));
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_destination()
        {
            var tmp = ((UnityEngine.AI.NavMeshAgent)null).destination;
            ((UnityEngine.AI.NavMeshAgent)null).destination = default(UnityEngine.Vector3);
            var stub = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(null);
            stub.GetValue(null);
            stub.SetValue(null, default(UnityEngine.Vector3));
        }

        [Preserve]
        public static void UnityEngine_AnimationCurve_Evaluate()
        {
            // Evaluate maps a float time to a float value on the curve instance.
            var arg_0 = default(System.Single);
            ((UnityEngine.AnimationCurve)null).Evaluate(arg_0);
            var stub = new InstanceFunctionInvoker<UnityEngine.AnimationCurve, System.Single, System.Single>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_Translate_0()
        {
            var arg_0 = default(UnityEngine.Vector3);
            // Translate uses Space.World the same way the Rotate stub does.
            var arg_1 = UnityEngine.Space.World;
            ((UnityEngine.Transform)null).Translate(arg_0, arg_1);
            var stub = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Space>(null);
            stub.Invoke(null, arg_0, arg_1);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Camera_WorldToScreenPoint()
        {
            // WorldToScreenPoint maps a Vector3 to a Vector3 on the Camera target.
            var arg_0 = default(UnityEngine.Vector3);
            ((UnityEngine.Camera)null).WorldToScreenPoint(arg_0);
            var stub = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animator_SetTrigger()
        {
            // SetTrigger takes only the trigger name.
            var arg_0 = default(System.String);
            ((UnityEngine.Animator)null).SetTrigger(arg_0);
            var stub = new InstanceActionInvoker<UnityEngine.Animator, System.String>(null);
            stub.Invoke(null, arg_0);
            stub.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_ctor()
        {
            // Four floats select the Color(r, g, b, a) constructor; constructor stubs build no
            // invoker.
            var arg_0 = default(System.Single);
            var arg_1 = default(System.Single);
            var arg_2 = default(System.Single);
            var arg_3 = default(System.Single);
            new UnityEngine.Color(arg_0, arg_1, arg_2, arg_3);
        }

        [Preserve]
        public static void Unity_VisualScripting_AotList_ctor()
        {
            // From here on each stub only calls a parameterless constructor.
            new Unity.VisualScripting.AotList();
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_ctor()
        {
            new UnityEngine.SkinnedMeshRenderer();
        }

        [Preserve]
        public static void Unity_Cinemachine_CinemachineCamera_ctor()
        {
            // Cinemachine types come from the Unity.Cinemachine namespace imported at the top.
            new Unity.Cinemachine.CinemachineCamera();
        }

        [Preserve]
        public static void UnityEngine_AudioSource_ctor()
        {
            new UnityEngine.AudioSource();
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_ctor()
        {
            // The state machine and script machine constructors are each referenced once.
            new Unity.VisualScripting.StateMachine();
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_ctor()
        {
            new Unity.VisualScripting.ScriptMachine();
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_ctor()
        {
            new TMPro.TextMeshProUGUI();
        }

        [Preserve]
        public static void UnityEngine_GameObject_ctor()
        {
            new UnityEngine.GameObject();
        }

        [Preserve]
        public static void UnityEngine_ParticleSystem_ctor()
        {
            // ParticleSystem's Play and Stop are covered by their own stubs above; this one adds
            // only its constructor.
            new UnityEngine.ParticleSystem();
        }
    }
}
