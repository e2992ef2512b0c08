/*
 * Int enum of the six signed principal axes plus a no-axis entry, with reflection metadata for the
 * type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMusculature
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 2719442141u)]
	[TypeGuid(Guid="b6ae3596-3086-60a2-699c-2b76f370b980")]
	[TypeSignature(Signature = 2526404322)]
	[ArrayGuid(Guid="b6ae3596-3086-60a2-699c-2b76f370b981")]
	[ArraySignature(Signature = 2526404322)]
	[ArrayName(Name="FlexReferenceAxis[]")]
	public enum FlexReferenceAxis : int
	{
		FlexReferenceAxis_POS_X_AXIS,
		FlexReferenceAxis_POS_Y_AXIS,
		FlexReferenceAxis_POS_Z_AXIS,
		/// <summary>
		/// Each negative axis is its positive axis plus 3, e.g. POS_Y_AXIS 1 and NEG_Y_AXIS 4;
		/// NO_AXIS is 6.
		/// </summary>
		FlexReferenceAxis_NEG_X_AXIS,
		FlexReferenceAxis_NEG_Y_AXIS,
		FlexReferenceAxis_NEG_Z_AXIS,
		FlexReferenceAxis_NO_AXIS,
	}
}
