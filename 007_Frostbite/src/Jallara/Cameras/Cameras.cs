/*
 * Declares camera-related types for an action tree, none of which adds members of its own. Two
 * top-level classes carry an IsAbstract attribute and derive from GameComponentContext and
 * CameraDirector. Twelve plain wrapper classes each enclose one typed class. Of those nested
 * types, four derive from ActionTreeConditionEvaluator, seven from ActionTreeOutputEvaluator and
 * one from ActionTreeActionCreator, so all behaviour comes from those bases. The attributes give
 * each type a name hash, a type GUID and an array GUID one higher in the last hex digit, plus an
 * array name formed by appending "[]".
 */
using Sdk.Reflection;
using Frostbite.ActionTree;
using Frostbite.Cameras;

namespace Jallara.Cameras
{
  /// <summary>
  /// Carries IsAbstract only as an attribute and is not declared abstract in C#, so the marking is
  /// visible only through reflection. Unlike the nested types below, it has no TypeSignature,
  /// ArraySignature or TypeInternalFlags attributes.
  /// </summary>
  [TypeInfo(99, 0, 2960)]
  [NameHash(936977063u)]
  [TypeGuid("3f37d0f3-3580-55fe-2fbd-bd33fc837623")]
  [ArrayGuid("3f37d0f3-3580-55fe-2fbd-bd33fc837624")]
  [ArrayName("DefaultCameraDirectorActionTreeContext[]")]
  [IsAbstract]
  public class DefaultCameraDirectorActionTreeContext : GameComponentContext
  {
	}

  /// <summary>
  /// Follows the same pattern as the context class above: IsAbstract appears only as an attribute
  /// and there are no signature attributes. Its base is CameraDirector.
  /// </summary>
  [TypeInfo(99, 0, 912)]
  [NameHash(1918751788u)]
  [TypeGuid("8bc91b3c-ff0e-9f41-4937-ac7e322a4252")]
  [ArrayGuid("8bc91b3c-ff0e-9f41-4937-ac7e322a4253")]
  [ArrayName("DefaultCameraDirector[]")]
  [IsAbstract]
  public class DefaultCameraDirector : CameraDirector
  {
	}

	/// <summary>
	/// This outer class has no attributes or members and serves only as the enclosing scope for its
	/// nested evaluator. The nested type's name attribute spells the pair as Outer::Nested.
	/// </summary>
	public class IsCameraProxyConnectedCondition
	{
		/// <summary>
		/// Like every nested type in this file, it uses TypeInfo(99, 8, 16) and gives TypeSignature
		/// and ArraySignature the same value.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("IsCameraProxyConnectedCondition::ActionTreeConditionEvaluatorTyped_IsCameraProxyConnectedCondition")]
	  [NameHash(2034533520u)]
	  [TypeGuid("746e98ea-9b50-3905-0cf2-20d835e91ca1")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("746e98ea-9b50-3905-0cf2-20d835e91ca2")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("IsCameraProxyConnectedCondition::ActionTreeConditionEvaluatorTyped_IsCameraProxyConnectedCondition[]")]
		public class ActionTreeConditionEvaluatorTyped_IsCameraProxyConnectedCondition : ActionTreeConditionEvaluator
		{

		}

	}

	/// <summary>
	/// Encloses the only action creator in this file; the other eleven nested types are evaluators.
	/// </summary>
	public class CameraProxyAction
	{
		/// <summary>
		/// Adds no members to ActionTreeActionCreator. Its array name is the Outer::Nested string
		/// followed by "[]".
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("CameraProxyAction::ActionTreeActionCreatorTyped_CameraProxyAction")]
	  [NameHash(551312290u)]
	  [TypeGuid("239f9a5f-66c2-c8dc-5071-135268a30eda")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("239f9a5f-66c2-c8dc-5071-135268a30edb")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("CameraProxyAction::ActionTreeActionCreatorTyped_CameraProxyAction[]")]
		public class ActionTreeActionCreatorTyped_CameraProxyAction : ActionTreeActionCreator
		{

		}

	}

	/// <summary>
	/// This wrapper opens a run of seven output evaluators whose names differ by the camera
	/// variable kind: Transform, Vec4, Vec3, Vec2, Float, Integer and Bool.
	/// </summary>
	public class GetCameraVariableTransform
	{
		/// <summary>
		/// Gets all of its behaviour from ActionTreeOutputEvaluator. The wrapper name appears three
		/// times here: in the name attribute, in the array name and in the nested class name.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("GetCameraVariableTransform::ActionTreeOutputEvaluatorTyped_GetCameraVariableTransform")]
	  [NameHash(2099587986u)]
	  [TypeGuid("45cfbaff-ac66-7061-40f8-87bd2229ad52")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("45cfbaff-ac66-7061-40f8-87bd2229ad53")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("GetCameraVariableTransform::ActionTreeOutputEvaluatorTyped_GetCameraVariableTransform[]")]
		public class ActionTreeOutputEvaluatorTyped_GetCameraVariableTransform : ActionTreeOutputEvaluator
		{

		}

	}

	public class GetCameraVariableVec4
	{
		/// <summary>
		/// Has the same shape as the Transform evaluator, with only the name, hash and GUIDs
		/// changed.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("GetCameraVariableVec4::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec4")]
	  [NameHash(988247790u)]
	  [TypeGuid("af33d983-d2e2-91e7-d704-6587f09a2f5b")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("af33d983-d2e2-91e7-d704-6587f09a2f5c")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("GetCameraVariableVec4::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec4[]")]
		public class ActionTreeOutputEvaluatorTyped_GetCameraVariableVec4 : ActionTreeOutputEvaluator
		{

		}

	}

	public class GetCameraVariableVec3
	{
		/// <summary>
		/// Its type GUID ends in cb52 and its array GUID ends in cb53, showing the one-step rule on
		/// a plain digit.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("GetCameraVariableVec3::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec3")]
	  [NameHash(1531079179u)]
	  [TypeGuid("9e791386-c7e3-bc9f-c42b-bd20e77dcb52")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("9e791386-c7e3-bc9f-c42b-bd20e77dcb53")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("GetCameraVariableVec3::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec3[]")]
		public class ActionTreeOutputEvaluatorTyped_GetCameraVariableVec3 : ActionTreeOutputEvaluator
		{

		}

	}

	public class GetCameraVariableVec2
	{
		/// <summary>
		/// Here the last hex digit is a letter: f06b becomes f06c for the array GUID.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("GetCameraVariableVec2::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec2")]
	  [NameHash(4201291396u)]
	  [TypeGuid("5b1d5011-227c-0a3a-4fe8-a37d978df06b")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("5b1d5011-227c-0a3a-4fe8-a37d978df06c")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("GetCameraVariableVec2::ActionTreeOutputEvaluatorTyped_GetCameraVariableVec2[]")]
		public class ActionTreeOutputEvaluatorTyped_GetCameraVariableVec2 : ActionTreeOutputEvaluator
		{

		}

	}

	public class GetCameraVariableFloat
	{
		/// <summary>
		/// Has the same shape as the other output evaluators, with the Float name in all three
		/// places.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("GetCameraVariableFloat::ActionTreeOutputEvaluatorTyped_GetCameraVariableFloat")]
	  [NameHash(2347139134u)]
	  [TypeGuid("7157502e-4595-79de-7fbe-989321d7ed38")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("7157502e-4595-79de-7fbe-989321d7ed39")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("GetCameraVariableFloat::ActionTreeOutputEvaluatorTyped_GetCameraVariableFloat[]")]
		public class ActionTreeOutputEvaluatorTyped_GetCameraVariableFloat : ActionTreeOutputEvaluator
		{

		}

	}

	public class GetCameraVariableInteger
	{
		/// <summary>
		/// Its GUIDs end in e729 and e72a, where the step of one moves the last hex digit from 9 to
		/// a.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("GetCameraVariableInteger::ActionTreeOutputEvaluatorTyped_GetCameraVariableInteger")]
	  [NameHash(2580841030u)]
	  [TypeGuid("cd8ca9da-d274-e8a9-27d6-f13adb56e729")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("cd8ca9da-d274-e8a9-27d6-f13adb56e72a")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("GetCameraVariableInteger::ActionTreeOutputEvaluatorTyped_GetCameraVariableInteger[]")]
		public class ActionTreeOutputEvaluatorTyped_GetCameraVariableInteger : ActionTreeOutputEvaluator
		{

		}

	}

	public class GetCameraVariableBool
	{
		/// <summary>
		/// This Bool output evaluator is a separate type from the bool condition evaluator below,
		/// which derives from ActionTreeConditionEvaluator instead.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("GetCameraVariableBool::ActionTreeOutputEvaluatorTyped_GetCameraVariableBool")]
	  [NameHash(905322004u)]
	  [TypeGuid("b06655d5-3d62-9c21-ad48-7fe1baef91c8")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("b06655d5-3d62-9c21-ad48-7fe1baef91c9")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("GetCameraVariableBool::ActionTreeOutputEvaluatorTyped_GetCameraVariableBool[]")]
		public class ActionTreeOutputEvaluatorTyped_GetCameraVariableBool : ActionTreeOutputEvaluator
		{

		}

	}

	public class CameraVariableBoolBehaviourCondition
	{
		/// <summary>
		/// Second of the four condition evaluators. It adds nothing to
		/// ActionTreeConditionEvaluator, so its checks come entirely from that base.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("CameraVariableBoolBehaviourCondition::ActionTreeConditionEvaluatorTyped_CameraVariableBoolBehaviourCondition")]
	  [NameHash(3708222560u)]
	  [TypeGuid("3745b03e-8626-499e-3008-e7924c3c203a")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("3745b03e-8626-499e-3008-e7924c3c203b")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("CameraVariableBoolBehaviourCondition::ActionTreeConditionEvaluatorTyped_CameraVariableBoolBehaviourCondition[]")]
		public class ActionTreeConditionEvaluatorTyped_CameraVariableBoolBehaviourCondition : ActionTreeConditionEvaluator
		{

		}

	}

	public class MatchActiveCameraBehaviourCondition
	{
		/// <summary>
		/// Derives from the same base as the asset-matching condition below; only the attribute
		/// values and names tell the two apart.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("MatchActiveCameraBehaviourCondition::ActionTreeConditionEvaluatorTyped_MatchActiveCameraBehaviourCondition")]
	  [NameHash(3903445931u)]
	  [TypeGuid("967b1191-b1c6-f69a-8915-a853b2b0e6aa")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("967b1191-b1c6-f69a-8915-a853b2b0e6ab")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("MatchActiveCameraBehaviourCondition::ActionTreeConditionEvaluatorTyped_MatchActiveCameraBehaviourCondition[]")]
		public class ActionTreeConditionEvaluatorTyped_MatchActiveCameraBehaviourCondition : ActionTreeConditionEvaluator
		{

		}

	}

	public class MatchActiveCameraAssetCondition
	{
		/// <summary>
		/// The last of the four condition evaluators. Its GUIDs end in 8ead and 8eae, following the
		/// same one-step rule as every other type here.
		/// </summary>
		[TypeInfo(99, 8, 16)]
	  [OriginalName("MatchActiveCameraAssetCondition::ActionTreeConditionEvaluatorTyped_MatchActiveCameraAssetCondition")]
	  [NameHash(203401295u)]
	  [TypeGuid("c149feaf-a916-4b21-b845-e2164a228ead")]
	  [TypeSignature(4294967295u)]
	  [ArrayGuid("c149feaf-a916-4b21-b845-e2164a228eae")]
	  [ArraySignature(4294967295u)]
	  [ArrayName("MatchActiveCameraAssetCondition::ActionTreeConditionEvaluatorTyped_MatchActiveCameraAssetCondition[]")]
		public class ActionTreeConditionEvaluatorTyped_MatchActiveCameraAssetCondition : ActionTreeConditionEvaluator
		{

		}

	}

}
