/*
 * Holds per-joint motion data as three Vec3 lists for poses, incoming velocities and outgoing
 * velocities, on an asset that implements IGraphMotionData. Each getter returns the live list, and
 * each setter swaps in the given reference unchanged.
 */
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Frostbite.AnimationMotionSynthesis;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.AnimationMotionSynthesis {
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2543790247U)]
	[TypeGuid("1a069c3e-12af-8034-1765-608477be81c6")]
	[TypeSignature(2207561820U)]
	[ArrayGuid("1a069c3e-12af-8034-1765-608477be81c7")]
	[ArraySignature(2207561820U)]
	[ArrayName("JointPosMotionDataAsset[]")]
	public class JointPosMotionDataAsset : AntAsset, IGraphMotionData
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 48U, null)]
		[NameHash(2814468375U)]
		public List<Vec3> JointsDataPose
		{
			get
			{
				return _JointsDataPose;
			}
			set
			{
				_JointsDataPose = value;
			}
		}

		/// <summary>
		/// Nothing here requires this list to match JointsDataPose in length or order. The three
		/// lists are stored independently.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 56U, null)]
		[NameHash(4276756311U)]
		public List<Vec3> JointsDataVelocitiesIn
		{
			get
			{
				return _JointsDataVelocitiesIn;
			}
			set
			{
				_JointsDataVelocitiesIn = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)137, 64U, null)]
		[NameHash(740387105U)]
		public List<Vec3> JointsDataVelocitiesOut
		{
			get
			{
				return _JointsDataVelocitiesOut;
			}
			set
			{
				_JointsDataVelocitiesOut = value;
			}
		}
		/// <summary>
		/// All three start as empty lists, so Count on a new asset reads 0 instead of throwing.
		/// Assigning null through a setter removes that guarantee for that list.
		/// </summary>
		private List<Vec3> _JointsDataPose = new List<Vec3>();
		private List<Vec3> _JointsDataVelocitiesIn = new List<Vec3>();
		private List<Vec3> _JointsDataVelocitiesOut = new List<Vec3>();
	}
}
