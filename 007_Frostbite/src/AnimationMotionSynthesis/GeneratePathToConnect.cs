/*
 * Holds the settings of a path generator asset built around a joint: ConnectJoint references a
 * JointMapTemplateIDAsset, while a Vec3 desired position and a float desired facing each sit
 * beside an AntAsset reference whose name ends in Override. The properties are plain accessors
 * with no validation, and the attributes describe each field to the reflection layer by index,
 * type details and name hash.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>Class GeneratePathToConnect, Guid 1f802b59-1628-fa35-06dc-e80375d7144d.</summary>
	[TypeInfo(99, 16, 96), TypeInternalFlags(96), NameHash(2655143336), TypeGuid("1f802b59-1628-fa35-06dc-e80375d7144d"), TypeSignature(1036618810), ArrayGuid("1f802b59-1628-fa35-06dc-e80375d7144e"), ArraySignature(1036618810), ArrayName("GeneratePathToConnect[]")]
	public class GeneratePathToConnect : GeneratePathBaseAsset
	{
		[FieldIndex(1), FieldTypeInfo(32837, 48, null), NameHash(1489837288)]
		public Vec3 ConnectJointDesiredPos { get { return _ConnectJointDesiredPos; } set { _ConnectJointDesiredPos = value; } }

		/// <summary>
		/// ConnectJoint is the only reference among these GeneratePath classes typed to
		/// JointMapTemplateIDAsset rather than to AntAsset or GeneratePathBaseAsset.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset)), NameHash(759817640)]
		public PointerRef ConnectJoint { get { return _ConnectJoint; } set { _ConnectJoint = value; } }

		[FieldIndex(3), FieldTypeInfo(99, 72, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(2459515014)]
		public PointerRef ConnectJointDesiredPosOverride { get { return _ConnectJointDesiredPosOverride; } set { _ConnectJointDesiredPosOverride = value; } }

		[FieldIndex(4), FieldTypeInfo(99, 80, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(3464698430)]
		public PointerRef ConnectTrajectoryDesiredFacingOverride { get { return _ConnectTrajectoryDesiredFacingOverride; } set { _ConnectTrajectoryDesiredFacingOverride = value; } }

		[FieldIndex(5), FieldTypeInfo(33383, 88, null), NameHash(1680727131)]
		public float ConnectTrajectoryDesiredFacing { get { return _ConnectTrajectoryDesiredFacing; } set { _ConnectTrajectoryDesiredFacing = value; } }


		/// <summary>
		/// This field gets new Vec3() so each instance has its own position value;
		/// ConnectTrajectoryDesiredFacing has no initializer and starts at 0.
		/// </summary>
		private Vec3 _ConnectJointDesiredPos = new Vec3();
		private PointerRef _ConnectJoint;
		private PointerRef _ConnectJointDesiredPosOverride;
		private PointerRef _ConnectTrajectoryDesiredFacingOverride;
		private float _ConnectTrajectoryDesiredFacing;
	}
}
