/*
 * Declares ICEDataType, whose five members have explicit hex values 0 to 4, the same numbers
 * implicit ordering would give, with eICE_INT as 0 and the default.
 */
using System;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.InGameCameraEditorShared
{
	[NameHash(2486472645)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("cebbf445-7114-220f-c49a-3685e99099e5")]
	[TypeSignature(2722492419u)]
	[ArrayGuid("cebbf445-7114-220f-c49a-3685e99099e6")]
	[ArraySignature(2722492419u)]
	[ArrayName("ICEDataType[]")]
	public enum ICEDataType: Int32
	{
		eICE_INT = 0x0,
		eICE_UINT = 0x1,
		eICE_HASH = 0x2,
		eICE_FIXED = 0x3,
		eICE_FLOAT = 0x4,
	}
}
