/*
 * Gives every behavior tree node kind its own integer code. There are 35 members, numbered 0
 * through 34 with no gaps and no repeated values.
 */
namespace Frostbite.BTree;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(462374867)]
[global::Sdk.Reflection.TypeGuidAttribute("3f8eb232-3395-31ed-e0f4-1c95e6b4cb51")]
[global::Sdk.Reflection.TypeSignatureAttribute(1395841316)]
[global::Sdk.Reflection.ArrayGuidAttribute("3f8eb232-3395-31ed-e0f4-1c95e6b4cb52")]
[global::Sdk.Reflection.ArraySignatureAttribute(1395841316)]
[global::Sdk.Reflection.ArrayNameAttribute("ENodeType[]")]
public enum ENodeType
{
	ENodeType_If = 0,
	ENodeType_ResultsOverride = 1,
	ENodeType_DynamicLink = 2,
	ENodeType_Task = 3,
	ENodeType_Base = 4,
	ENodeType_Parent = 5,
	ENodeType_Filter = 6,
	ENodeType_Wrapper = 7,
	ENodeType_Inverter = 8,
	ENodeType_Selector = 9,
	ENodeType_Chooser = 10,
	ENodeType_Sequence = 11,
	/// <summary>
	/// Each number is written out explicitly. Inserting a new member here and renumbering the rest
	/// would change the meaning of any value already saved as a number.
	/// </summary>
	ENodeType_Random = 12,
	ENodeType_Reference = 13,
	ENodeType_Concurrent = 14,
	ENodeType_RunUntil = 15,
	ENodeType_Succeeded = 16,
	ENodeType_Failed = 17,
	ENodeType_Running = 18,
	ENodeType_Counter = 19,
	ENodeType_RunUntilFail = 20,
	ENodeType_Timer = 21,
	ENodeType_IdleCycles = 22,
	ENodeType_IdleTime = 23,
	ENodeType_Cooldown = 24,
	ENodeType_MoveTo = 25,
	ENodeType_RootNode = 26,
	ENodeType_CustomTaskNode = 27,
	ENodeType_BlackboardNode = 28,
	ENodeType_ExpressionTaskNode = 29,
	ENodeType_AddVariableToContext = 30,
	ENodeType_AddDataToContext = 31,
	ENodeType_SubtreeInjectionNode = 32,
	ENodeType_ML = 33,
	/// <summary>
	/// This is the highest value, 34. A new kind should take 35 so the run from 0 stays unbroken.
	/// </summary>
	ENodeType_SetAgentSharedBlackboard = 34,
}
