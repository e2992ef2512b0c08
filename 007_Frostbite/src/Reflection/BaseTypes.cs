using System;
using Sdk.Ebx;
using Sdk.Reflection;

// Engine base types the generated files derive from or point at, which no generated file holds.
// DataContainer, Asset, TypeInfoAttribute_ and GamePlay_MessageBase are the first-commit
// Jallara.* types of those names (the generated files reach them through
// RepeatedEngineTypes.cs). The types here are stand-ins: their identity is unknown and their
// size is the offset where their subclasses' fields start;
// regenerating the SDK from the game replaces them with the real types.

namespace Frostbite.Reflection
{

}

namespace Frostbite.Core
{
	// DataField starts its AccessType at FieldAccessType_Source, the only member any generated
	// file names; the enum itself is in none of them, so the member's value here is a stand-in.
	public enum FieldAccessType
	{
		FieldAccessType_Source,
	}

	[TypeInfo(99, 8, 32)]
	[IsAbstract]
	public class DataContainerPolicyAsset : Jallara.Reflection.Asset
	{
	}
}

namespace Frostbite.AnimationCore
{
	[TypeInfo(99, 8, 104)]
	[IsAbstract]
	public class LayoutValueAsset : TableValueAsset
	{
	}

	[TypeInfo(99, 8, 104)]
	public class PointerAsset : LayoutValueAsset
	{
	}

	[TypeInfo(99, 8, 48)]
	[IsAbstract]
	public class SceneOpAsset : Frostbite.AnimationBase.AntAsset
	{
	}

	public interface ILayoutProvider
	{
	}
}

namespace Frostbite.TelemetryShared
{
	[TypeInfo(99, 8, 24)]
	[IsAbstract]
	public class TelemetryLogEvent : Jallara.Reflection.DataContainer
	{
	}

	[TypeInfo(99, 8, 40)]
	[IsAbstract]
	public class TelemetrySdk3Event : Jallara.Reflection.DataContainer
	{
	}
}

namespace Frostbite.SolneFen
{
}
