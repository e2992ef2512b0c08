/*
 * Int enum of seven body ellipsoid volume types followed by a count, with reflection metadata for
 * the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationParticleIK
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 364893922u)]
	[TypeGuid(Guid="2011bac0-1375-9875-eea5-9f083f7e507e")]
	[TypeSignature(Signature = 3106459902u)]
	[ArrayGuid(Guid="2011bac0-1375-9875-eea5-9f083f7e507f")]
	[ArraySignature(Signature = 3106459902u)]
	[ArrayName(Name="EllipsoidVolumeType[]")]
	public enum EllipsoidVolumeType : int
	{
		/// <summary>
		/// Head 0, Shoulder 1, Hips 2, Hand 3, Foot 4, Elbow 5, Knee 6.
		/// </summary>
		EllipsoidVolumeType_HeadVolumeType,
		EllipsoidVolumeType_ShoulderVolumeType,
		EllipsoidVolumeType_HipsVolumeType,
		EllipsoidVolumeType_HandVolumeType,
		EllipsoidVolumeType_FootVolumeType,
		EllipsoidVolumeType_ElbowVolumeType,
		EllipsoidVolumeType_KneeVolumeType,
		/// <summary>
		/// NumVolumeTypes is 7, equal to the number of types before it.
		/// </summary>
		EllipsoidVolumeType_NumVolumeTypes,
	}
}
