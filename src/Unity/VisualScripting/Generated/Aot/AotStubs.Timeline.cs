/*
 * Each static method applies one UnityEngine.Object operator (==, != or the bool conversion) to
 * default, null-valued operands and discards the result. It then builds a StaticFunctionInvoker
 * with matching type arguments and calls Invoke on it twice. The methods take no input, return
 * nothing and share no state, so their order does not matter, and none depends on another. What
 * each contributes is the operator use and the generic instantiation written in its body, and
 * [Preserve] stops Unity's managed code stripping from removing them. Every operand is typed
 * UnityEngine.Object, so the operator bound is always UnityEngine.Object's own, whatever type the
 * method name mentions.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions a Timeline track type, but the body only touches UnityEngine.Object.
		/// Renaming the method would not change which operator is referenced; changing the variable
		/// types would.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			// UnityEngine.Object is a class, so default gives a null reference here. No Unity
			// object is created, loaded or looked up.
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's != yields false. The discard turns the
			// expression into a statement without keeping the value.
			_ = (val != val2);
			// The type arguments match the operator: two UnityEngine.Object parameters, then the
			// bool result. The constructor receives null; what it does with that is settled inside
			// StaticFunctionInvoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading default(UnityEngine.Object) fills the target position, which a static
			// operator has no use for. val and val2 follow as the two operands.
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			// Passing only the target references a second call shape of Invoke, one with no
			// operand arguments.
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This is the conversion form: it has one operand and a bool result, so the invoker has
		/// two type arguments instead of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// A null UnityEngine.Object converts to false. Unity's conversion also reports false
			// for an object that has been destroyed.
			_ = (bool)val;
			// The two type arguments match the conversion's single parameter and its bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target position comes first, then val as the single operand.
			invoker.Invoke(default(UnityEngine.Object), val);
			// This call repeats the target-only Invoke shape used in every method of the class.
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This is the equality form: its layout is the same as the inequality stubs, with == in
		/// place of !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			// Worked values: val and val2 are both null, so UnityEngine.Object's == gives true,
			// which is discarded.
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed in the same order they appear in the comparison above.
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This body is identical to the ActivationTrack inequality stub; only the method name
		/// differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			// Null != null gives false under Unity's operator.
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AnimationTrack gets the same three forms as AnimationPlayableAsset: conversion, equality
		/// and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// This is the same conversion as in the other stubs, since val is typed
			// UnityEngine.Object and not AnimationTrack.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AnimationTrack equality: both operands are null, so the comparison evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			// This is the same three-argument invoker instantiation that the other equality and
			// inequality stubs build.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AnimationTrack inequality: both operands are null, so the comparison evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The TimelineAsset stubs start here; the three bodies below repeat the conversion,
		/// equality and inequality pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// Converting null to bool gives false; no TimelineAsset member is involved.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// TimelineAsset equality takes two null operands and gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// TimelineAsset inequality takes two null operands and gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			// Only the type arguments tie this invoker to the operator; the null constructor
			// argument names no method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// In the TrackAsset group, each body again uses only UnityEngine.Object-typed locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// Null converts to false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// TrackAsset equality has the same body as every other equality stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			// null == null evaluates to true.
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// TrackAsset inequality: the body is the shared != pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			// null != null evaluates to false.
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AudioPlayableAsset group: the conversion, equality and inequality stubs follow in that
		/// order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// This is the bool conversion on a null reference; the result is false and is dropped.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AudioPlayableAsset equality: the result is true for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AudioPlayableAsset inequality: the result is false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target comes first, then both operands, matching the order of the invoker's type
			// arguments.
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AudioTrack group: each of its three bodies matches the shared pattern exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// Null converts to false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AudioTrack equality compares two nulls and gets true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AudioTrack inequality compares two nulls and gets false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ControlPlayableAsset group: its stubs reference only UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// This line evaluates the conversion; the false result is discarded.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ControlPlayableAsset equality: this is the same == on null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ControlPlayableAsset inequality: this is the same != on null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ControlTrack group: it has the conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// A null operand gives false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ControlTrack equality: the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ControlTrack inequality: the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Marker group: the method names shift from track and asset types to a marker type, but
		/// the bodies stay the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// Null converts to false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Marker equality: the result is true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Marker inequality: the result is false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// MarkerTrack group: these are the standard three operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			_ = (bool)val;
			// This is the same two-argument invoker as in every conversion stub.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// MarkerTrack equality has the same body as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// MarkerTrack inequality has the same body as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalAsset group: conversion first, then equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// This is the bool conversion on null, which gives false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalAsset equality: the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalAsset inequality: the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalEmitter group: these are the same three operator forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// Null converts to false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalEmitter equality compares two null references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalEmitter inequality compares two null references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalReceiver group: each body uses only UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// A null operand yields false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalReceiver equality: the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalReceiver inequality: the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalTrack group: it has the standard conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// Null converts to false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalTrack equality: null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SignalTrack inequality: null != null is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// GroupTrack group: the bodies are unchanged from the other Timeline types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// This is the conversion on null, and its result is discarded.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// GroupTrack equality takes two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// GroupTrack inequality takes two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// PlayableTrack group: these are the last stubs whose names carry the UnityEngine_Timeline
		/// prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// Null converts to false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// PlayableTrack equality: the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// PlayableTrack inequality: the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This name lacks the namespace prefix the earlier stubs carry. The body is unaffected and
		/// still uses UnityEngine.Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// A null operand gives false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// TimelinePreferences equality compares two nulls and evaluates to true.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// TimelinePreferences inequality compares two nulls and evaluates to false.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// TimelineProjectSettings group: it has no namespace prefix either, and the same three
		/// operator bodies.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// Null converts to false.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// TimelineProjectSettings equality: the result is true.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val == val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// TimelineProjectSettings inequality: the result is false.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			_ = (val != val2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This stub names a Unity.VisualScripting type rather than a Timeline one, yet the body is
		/// identical: UnityEngine.Object's bool conversion on null.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			// The conversion yields false for the null operand.
			_ = (bool)val;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// AnimatorMessageListener equality is the final stub in the class, again on two null
		/// UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object val = default(UnityEngine.Object);
			UnityEngine.Object val2 = default(UnityEngine.Object);
			// null == null evaluates to true and is discarded, like every operator result in the
			// class.
			_ = (val == val2);
			// This invoker has the same three type arguments as every equality and inequality stub
			// above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default(UnityEngine.Object), val, val2);
			// This is the target-only Invoke shape, the last call in the class.
			invoker.Invoke(default(UnityEngine.Object));
		}
	}
}
