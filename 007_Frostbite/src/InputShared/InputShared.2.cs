/*
 * Declares five 32-bit input enums: two for analog stick matching and output, one for joining
 * button prompts, one for combo behaviour, and CursorStyle. All but CursorStyle number their
 * members implicitly from 0, so each first member is the default. CursorStyle uses explicit,
 * scattered values.
 */
using System;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.InputShared
{
	[NameHash(4209935320)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("ad29ef94-877c-8b97-896e-2d72d6e249a0")]
	[TypeSignature(2669114880u)]
	[ArrayGuid("ad29ef94-877c-8b97-896e-2d72d6e249a1")]
	[ArraySignature(2669114880u)]
	[ArrayName("AnalogStickMatchType[]")]
	public enum AnalogStickMatchType: Int32
	{
		/// <summary>
		/// Never is 0 and Repeat is 6, so a default AnalogStickMatchType never matches by name.
		/// </summary>
		AnalogStickMatchType_Never,
		AnalogStickMatchType_Enter,
		AnalogStickMatchType_Hold,
		AnalogStickMatchType_Exit,
		AnalogStickMatchType_Sweep,
		AnalogStickMatchType_Always,
		AnalogStickMatchType_Repeat
	}

	[NameHash(1433079215)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("62cadb60-8c93-a901-e9e1-8be064dd25a5")]
	[TypeSignature(2601974877u)]
	[ArrayGuid("62cadb60-8c93-a901-e9e1-8be064dd25a6")]
	[ArraySignature(2601974877u)]
	[ArrayName("AnalogStickOutputType[]")]
	public enum AnalogStickOutputType: Int32
	{
		/// <summary>
		/// Twelve outputs are numbered 0 to 11, with None as 0 and VelocityXY as 11.
		/// </summary>
		AnalogStickOutputType_None,
		AnalogStickOutputType_Match,
		AnalogStickOutputType_Angle,
		AnalogStickOutputType_Magnitude,
		AnalogStickOutputType_X,
		AnalogStickOutputType_Y,
		AnalogStickOutputType_XY,
		AnalogStickOutputType_AngularVelocity,
		AnalogStickOutputType_Velocity,
		AnalogStickOutputType_VelocityX,
		AnalogStickOutputType_VelocityY,
		AnalogStickOutputType_VelocityXY
	}
	[NameHash(212737701)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("a4908687-9bc0-ad8d-53e7-453c962b776e")]
	[TypeSignature(778489346u)]
	[ArrayGuid("a4908687-9bc0-ad8d-53e7-453c962b776f")]
	[ArraySignature(778489346u)]
	[ArrayName("ButtonPromptOperator[]")]
	public enum ButtonPromptOperator: Int32
	{
		ButtonPromptOperator_And,
		ButtonPromptOperator_Or,
		ButtonPromptOperator_Then,
		/// <summary>
		/// ButtonPromptOperator_None is 3, not 0, so a default ButtonPromptOperator reads as
		/// ButtonPromptOperator_And.
		/// </summary>
		ButtonPromptOperator_None
	}

	[NameHash(3027784081)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("37ee1dbc-a6ed-a865-c3b6-27913e75f0d2")]
	[TypeSignature(2854460046u)]
	[ArrayGuid("37ee1dbc-a6ed-a865-c3b6-27913e75f0d3")]
	[ArraySignature(2854460046u)]
	[ArrayName("ComboBehaviorType[]")]
	public enum ComboBehaviorType: Int32
	{
		/// <summary>
		/// Merge is 0, so it is the default ComboBehaviorType.
		/// </summary>
		ComboBehaviorType_Merge,
		ComboBehaviorType_Stack
	}

	[NameHash(3505771448)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[EnumInfo("CursorStyle", true)]
	[TypeGuid("e6b74c1a-3853-0d6d-0a82-7cd4867330ce")]
    [TypeSignature(1760893072u)]
	[ArrayGuid("e6b74c1a-3853-0d6d-0a82-7cd4867330cf")]
    [ArraySignature(3949343930u)]
	[ArrayName("CursorStyle[]")]
	public enum CursorStyle: Int32
	{
		/// <summary>
		/// There are nine explicit values in ascending order, none of them 0, so
		/// default(CursorStyle) matches no member.
		/// </summary>
		CursorStyle_Wait = -1428020884,
		CursorStyle_Hand = -1427985884,
		CursorStyle_Disabled = -429242569,
		CursorStyle_Current = -396210162,
		CursorStyle_Hidden = -307454131,
		CursorStyle_Arrow = 104143646,
		CursorStyle_IBeam = 114144101,
		CursorStyle_Pointer = 419796476,
		CursorStyle_ProgressWaiting = 2043286161
	}
}
