using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationStateflow;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	///<summary>
	/// LocoAssetsInterfaceGameStatesAsset[]
	/// Type GUID: f7d580ee-3f11-071e-f0d5-9ff4e41dbf72
	/// Array GUID: f7d580ee-3f11-071e-f0d5-9ff4e41dbf73
	///</summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)64)]
	[TypeSignature(274172273u)]
	[TypeGuid("f7d580ee-3f11-071e-f0d5-9ff4e41dbf72")]
	[NameHash(2848715401u)]
	[ArrayGuid("f7d580ee-3f11-071e-f0d5-9ff4e41dbf73")]
	[ArraySignature(274172273u)]
	[ArrayName("LocoAssetsInterfaceGameStatesAsset[]")]
	public class LocoAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
	{
	}

}
