/*
 * Defines four goal categories, own goal, header or volley, normal and set play, numbered 0 to 3
 * with a count of 4.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x7410FBD4)]
	[TypeGuid("b2529b37-e325-5c34-96b4-890fd7de326b")]
	[TypeSignature(0xD60C08D1)]
	[ArrayGuid("b2529b37-e325-5c34-96b4-890fd7de326c")]
	[ArraySignature(0xD60C08D1)]
	[ArrayName("DisabledGoalType[]")]
	public enum DisabledGoalType {

		DisabledGoalType_OwnGoal = 0,
		DisabledGoalType_HeaderVolley = 1,
		DisabledGoalType_Normal = 2,
		DisabledGoalType_Setplay = 3,
		Num_DisabledGoalType = 4,
	};
}
