using System;
using Sdk.Ebx;
using Sdk.Reflection;

// Engine base types the generated files derive from or point at, which no generated file holds.
// DataContainer, Asset, TypeInfoAttribute_ and GamePlay_MessageBase repeat the first-commit
// Jallara.* types of those names, which are built instead (#if REPEATED_ENGINE_TYPE; the
// generated files reach them through RepeatedEngineTypes.cs). The others are stand-ins: their
// identity is unknown and their size is the offset where their subclasses' fields start;
// regenerating the SDK from the game replaces them with the real types.

namespace Frostbite.Reflection
{
#if REPEATED_ENGINE_TYPE // repeat of Jallara.Reflection.DataContainer, which is built instead
	[TypeGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
	[NameHash(3826010496)]
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
	[TypeSignature(3096653740)]
	[ArrayGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a881")]
	[ArraySignature(3096653740)]
	[ArrayName("DataContainer[]")]
	public class DataContainer : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Jallara.Reflection.Asset, which is built instead
	[TypeGuid("508cbff6-922a-96cb-839f-a9738a0fab57")]
	[NameHash(1826907089)]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[TypeSignature(2627914123)]
	[ArrayGuid("508cbff6-922a-96cb-839f-a9738a0fab58")]
	[ArraySignature(2627914123)]
	[ArrayName("Asset[]")]
	public class Asset : DataContainer
	{
		private string _Name;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 24)]
		[NameHash(1311829619)]
		[IsHidden]
		public string Name { get { return _Name; } set { _Name = value; } }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Jallara.Reflection.TypeInfoAttribute_, which is built instead
	/// <summary>
	/// The engine class named TypeInfoAttribute; renamed so it does not hide
	/// <see cref="Sdk.Reflection.TypeInfoAttribute"/> in files that import this namespace.
	/// </summary>
	[TypeGuid("33eebb23-e33a-3dce-8e9d-716e81d58f13")]
	[NameHash(205692537)]
	[OriginalName("TypeInfoAttribute")]
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
	[TypeSignature(3710523135)]
	[ArrayGuid("33eebb23-e33a-3dce-8e9d-716e81d58f14")]
	[ArraySignature(3710523135)]
	[ArrayName("TypeInfoAttribute[]")]
	[IsAbstract]
	public class TypeInfoAttribute_ : DataContainer
	{
	}
#endif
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
#if REPEATED_ENGINE_TYPE // repeat of Jallara.SolneFen.GamePlay_MessageBase, which is built instead
	[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(701225061u), IsAbstract, TypeGuid("3ea92df5-b988-ce4d-117b-9741af4f6dff"), TypeSignature(122787011u), ArrayGuid("3ea92df5-b988-ce4d-117b-9741af4f6d00"), ArraySignature(122787011u), ArrayName("GamePlay_MessageBase[]")]
	public class GamePlay_MessageBase : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
	}
#endif
}
