/*
 * Int enum naming three joint components, translation, rotation and scale, with reflection
 * metadata for the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 2557596147u)]
	[TypeGuid(Guid="f9894520-e3c7-fd6b-d005-9df15407bbc6")]
	[TypeSignature(Signature = 347867797u)]
	[ArrayGuid(Guid="f9894520-e3c7-fd6b-d005-9df15407bbc7")]
	[ArraySignature(Signature = 347867797u)]
	[ArrayName(Name="RetargetJointType[]")]
	public enum RetargetJointType : int
	{
		/// <summary>
		/// Translation 0, Rotation 1, Scale 2; inserting a member before Scale would shift its
		/// integer.
		/// </summary>
		RetargetJointType_Translation,
		RetargetJointType_Rotation,
		RetargetJointType_Scale,
	}
}
