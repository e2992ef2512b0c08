/*
 * Extends the base IKTag type with a single float, FacingAngle, which starts at 0 and is read and
 * written directly.
 */
using Frostbite.AnimationCommon;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	[TypeInfo(99, 16, 176), TypeInternalFlags(96), NameHash(2546810439), TypeGuid("9240c3ca-ed1f-1591-fe70-ceb6a85b085d"), TypeSignature(1655221525), ArrayGuid("9240c3ca-ed1f-1591-fe70-ceb6a85b085e"), ArraySignature(1655221525), ArrayName("PoseFeatureTag[]")]
	public class PoseFeatureTag : global::Jallara.AnimationCommon.IKTag
	{
		private float _FacingAngle;
		[FieldIndex(22), FieldTypeInfo(33383, 160, null), NameHash(1259318990)]
		public float FacingAngle
		{
			get => _FacingAngle;
			set => _FacingAngle = value;
		}
	}
}
