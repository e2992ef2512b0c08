/*
 * Int enum of four target tracking states, from invalid to tracking, with reflection metadata for
 * the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationPA2
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 1124881726u)]
	[TypeGuid(Guid="93be1580-56ee-8d5f-bd5f-eb1e1bf67325")]
	[TypeSignature(Signature = 246923038)]
	[ArrayGuid(Guid="93be1580-56ee-8d5f-bd5f-eb1e1bf67326")]
	[ArraySignature(Signature = 246923038)]
	[ArrayName(Name="PA2TargetStatus[]")]
	public enum PA2TargetStatus : int
	{
		/// <summary>
		/// Invalid 0, Lost 1, TrackingClamped 2, Tracking 3.
		/// </summary>
		PA2TargetStatus_Invalid,
		PA2TargetStatus_Lost,
		PA2TargetStatus_TrackingClamped,
		PA2TargetStatus_Tracking,
	}
}
