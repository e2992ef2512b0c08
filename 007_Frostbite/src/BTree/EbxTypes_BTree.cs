/*
 * Declares the behaviour-tree and blackboard enums, each tagged with the same kind of reflection
 * attributes as the sound enums: name hash, type GUID and signature, and the array-form GUID,
 * signature and name. Nothing here runs code or shares state. Values are fixed explicitly,
 * including negative ones, gaps and a sentinel at the top of the int range. Each ArrayGuid is its
 * TypeGuid with the last hex group raised by one, and every enum carries the same TypeInfo and
 * TypeInternalFlags arguments.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2955231285u)]
	[TypeGuid("5b66245f-6790-a03a-1542-96a155d7007e")]
	[TypeSignature(1289392026u)]
	[ArrayGuid("5b66245f-6790-a03a-1542-96a155d7007f")]
	[ArraySignature(1289392026u)]
	[ArrayName("BTFuncDataSource[]")]
	public enum BTFuncDataSource
	{
		/// <summary>
		/// Parameter is 0, so a source left at its default reads as Parameter.
		/// </summary>
		BTFuncDataSource_Parameter = 0,
		BTFuncDataSource_Specific = 1
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2385179013u)]
	[TypeGuid("e8c13171-f54b-a7d9-3090-ed8b19c00b89")]
	[TypeSignature(1786752026u)]
	[ArrayGuid("e8c13171-f54b-a7d9-3090-ed8b19c00b8a")]
	[ArraySignature(1786752026u)]
	[ArrayName("BTUpdateMethod[]")]
	public enum BTUpdateMethod
	{
		/// <summary>
		/// MANUAL is 0, so AUTO has to be set explicitly.
		/// </summary>
		BTUpdateMethod_MANUAL = 0,
		BTUpdateMethod_AUTO = 1
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1837201665u)]
	[TypeGuid("c0df726a-e608-9e18-4079-b73887dff336")]
	[TypeSignature(1918345041u)]
	[ArrayGuid("c0df726a-e608-9e18-4079-b73887dff337")]
	[ArraySignature(1918345041u)]
	[ArrayName("BTUpdatePass[]")]
	public enum BTUpdatePass
	{
		/// <summary>
		/// Seven passes numbered 0 to 6 in declaration order. The numbers do not follow the order
		/// the names suggest, e.g. PreFrame is 4 while PostFrame is 2, so comparing values does not
		/// order passes.
		/// </summary>
		BTUpdatePass_PreSim = 0,
		BTUpdatePass_PostSim = 1,
		BTUpdatePass_PostFrame = 2,
		BTUpdatePass_PreInput = 3,
		BTUpdatePass_PreFrame = 4,
		BTUpdatePass_PreAnimation = 5,
		BTUpdatePass_PostAnimation = 6
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3638400725u)]
	[TypeGuid("e5181584-0824-6f81-33a4-bd30a6a4b5fd")]
	[TypeSignature(3342219622u)]
	[ArrayGuid("e5181584-0824-6f81-33a4-bd30a6a4b5fe")]
	[ArraySignature(3342219622u)]
	[ArrayName("BTreeAnotherExampleEnum[]")]
	public enum BTreeAnotherExampleEnum
	{
		ANOTHER_START = 0,
		ANOTHER_BEGIN = 1,
		ANOTHER_END = 2,
		ANOTHER_NONE = 3
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4256794706u)]
	[TypeGuid("8705c135-22c7-9c5f-a659-f604095bced9")]
	[TypeSignature(1378078924u)]
	[ArrayGuid("8705c135-22c7-9c5f-a659-f604095bceda")]
	[ArraySignature(1378078924u)]
	[ArrayName("BTreeBlackboardIdEnum[]")]
	public enum BTreeBlackboardIdEnum
	{
		/// <summary>
		/// Local, Global and Shared take 0 to 2. Invalid sits apart at 2147483647, which is
		/// int.MaxValue, leaving room for ids added after Shared.
		/// </summary>
		BlackboardIdLocal = 0,
		BlackboardIdGlobal = 1,
		BlackboardIdShared = 2,
		BlackboardIdInvalid = 2147483647
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3584427187u)]
	[TypeGuid("8b3ab8d0-7e11-5adc-5018-b291664dc3ba")]
	[TypeSignature(4135070830u)]
	[ArrayGuid("8b3ab8d0-7e11-5adc-5018-b291664dc3bb")]
	[ArraySignature(4135070830u)]
	[ArrayName("BTreeNegativeEnum[]")]
	public enum BTreeNegativeEnum
	{
		/// <summary>
		/// Negative values are allowed because the underlying type is int. Test_3n is 0, so it is
		/// what a default-initialized field of this type holds.
		/// </summary>
		Test_1n = -2,
		Test_2n = -1,
		Test_3n = 0,
		Test_4n = 1,
		Test_5n = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3798343663u)]
	[TypeGuid("e4bde185-a9bb-0e0d-5254-a559befd3444")]
	[TypeSignature(2030041427u)]
	[ArrayGuid("e4bde185-a9bb-0e0d-5254-a559befd3445")]
	[ArraySignature(2030041424u)]
	[ArrayName("BTreeNodeOutputEventType[]")]
	[EnumInfo("BTreeNodeOutputEventType", true)]
	public enum BTreeNodeOutputEventType
	{
		/// <summary>
		/// Succeded is 0 and is the default. Failed and Running follow as 1 and 2.
		/// </summary>
		BTreeNodeOutputEventType_Succeded = 0,
		BTreeNodeOutputEventType_Failed = 1,
		BTreeNodeOutputEventType_Running = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3939028136u)]
	[TypeGuid("94f801cf-fe26-5569-6c4f-546a50e45be1")]
	[TypeSignature(2301929349u)]
	[ArrayGuid("94f801cf-fe26-5569-6c4f-546a50e45be2")]
	[ArraySignature(2301929349u)]
	[ArrayName("BTreePositiveEnum[]")]
	public enum BTreePositiveEnum
	{
		/// <summary>
		/// Values step by 2 from 2 to 8. None is 0 and odd numbers name no member, so a
		/// default-initialized field holds an unnamed value.
		/// </summary>
		Test_1p = 2,
		Test_2p = 4,
		Test_3p = 6,
		Test_4p = 8
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3449248292u)]
	[TypeGuid("06bf578d-de61-072a-c6c3-3461cf9b3352")]
	[TypeSignature(1297833206u)]
	[ArrayGuid("06bf578d-de61-072a-c6c3-3461cf9b3353")]
	[ArraySignature(1297833206u)]
	[ArrayName("BTreeRealm[]")]
	public enum BTreeRealm
	{
		/// <summary>
		/// Both is its own value 2, not Server and Client combined as bits, since 0 | 1 is 1. Test
		/// it with equality.
		/// </summary>
		BTreeRealm_Server = 0,
		BTreeRealm_Client = 1,
		BTreeRealm_Both = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(227495571u)]
	[TypeGuid("bcfa616e-1d0a-b728-e691-8876c6250133")]
	[TypeSignature(807673280u)]
	[ArrayGuid("bcfa616e-1d0a-b728-e691-8876c6250134")]
	[ArraySignature(807673280u)]
	[ArrayName("BlackboardDataType[]")]
	public enum BlackboardDataType
	{
		BlackboardDataType_None = 0,
		BlackboardDataType_StaticBlackboard = 1,
		BlackboardDataType_HybridBlackboard = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3956044341u)]
	[TypeGuid("0cdc09f8-d62c-86ef-d458-7ffa4a810b36")]
	[TypeSignature(1155475318u)]
	[ArrayGuid("0cdc09f8-d62c-86ef-d458-7ffa4a810b37")]
	[ArraySignature(1155475318u)]
	[ArrayName("BlackboardVariableType[]")]
	public enum BlackboardVariableType
	{
		/// <summary>
		/// None is 0, so an unset variable type defaults to None. The other seven kinds run 1 to 7
		/// in the listed order.
		/// </summary>
		BlackboardVariableType_None = 0,
		BlackboardVariableType_Bool = 1,
		BlackboardVariableType_Integer = 2,
		BlackboardVariableType_Float = 3,
		BlackboardVariableType_Vec3 = 4,
		BlackboardVariableType_Enum = 5,
		BlackboardVariableType_EcsEntityHandle = 6,
		BlackboardVariableType_Data = 7
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1906550796u)]
	[TypeGuid("72279c6f-bcc4-4b66-8de1-bce938eb882b")]
	[TypeSignature(162607792u)]
	[ArrayGuid("72279c6f-bcc4-4b66-8de1-bce938eb882c")]
	[ArraySignature(162607792u)]
	[ArrayName("BreakOnRunType[]")]
	public enum BreakOnRunType
	{
		/// <summary>
		/// None is 0, so breaking is off for a field left at its default.
		/// </summary>
		BreakOnRunType_None = 0,
		BreakOnRunType_Once = 1,
		BreakOnRunType_Always = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3934006931u)]
	[TypeGuid("8368d2da-ed64-7dd8-fcdf-83292eeb2342")]
	[TypeSignature(2190715666u)]
	[ArrayGuid("8368d2da-ed64-7dd8-fcdf-83292eeb2343")]
	[ArraySignature(2190715666u)]
	[ArrayName("BtreeExampleEnum[]")]
	public enum BtreeExampleEnum
	{
		TEST_NONE = 0,
		TEST_START = 1,
		TEST_END = 2
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1330956098u)]
	[TypeGuid("0d3273f1-42dd-0627-1cf8-4662955df1e4")]
	[TypeSignature(487930919u)]
	[ArrayGuid("0d3273f1-42dd-0627-1cf8-4662955df1e5")]
	[ArraySignature(487930919u)]
	[ArrayName("DisabledNodeStatus[]")]
	public enum DisabledNodeStatus
	{
		/// <summary>
		/// Success is 0, so a status left at its default reads as Success.
		/// </summary>
		DisabledNodeStatus_Success = 0,
		DisabledNodeStatus_Failed = 1
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2232064874u)]
	[TypeGuid("6207d929-8c2f-8c44-24d2-57628dae221e")]
	[TypeSignature(3353475647u)]
	[ArrayGuid("6207d929-8c2f-8c44-24d2-57628dae221f")]
	[ArraySignature(3353475647u)]
	[ArrayName("EInjectionOptions[]")]
	public enum EInjectionOptions
	{
		/// <summary>
		/// InsertLast is 0 and is the default.
		/// </summary>
		EInjectionOptions_InsertLast = 0,
		EInjectionOptions_InsertFirst = 1
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3222923936u)]
	[TypeGuid("5fa5b4b3-4440-6ba3-80a4-284fa6164bfb")]
	[TypeSignature(2750598273u)]
	[ArrayGuid("5fa5b4b3-4440-6ba3-80a4-284fa6164bfc")]
	[ArraySignature(2750598273u)]
	[ArrayName("ENodeState[]")]
	public enum ENodeState
	{
		/// <summary>
		/// NotStarted is 0 and is what a default-initialized state holds. Failed, Success and
		/// Running follow as 1 to 3.
		/// </summary>
		ENodeState_NotStarted = 0,
		ENodeState_Failed = 1,
		ENodeState_Success = 2,
		ENodeState_Running = 3
	}
}
