/*
 * Empty AntAsset subclass with no fields of its own; DatasetPreSaveAsset derives from it and holds
 * all the data.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationOracleTree
{
	[TypeInfo(0x63, 8, 0x28)]
	[TypeInternalFlags(96)]
	[NameHash(930614985u)]
	[TypeGuid("50e94e6d-2406-ed73-c27f-45b6d2ddbc37")]
	[TypeSignature(2188905463u)]
	[ArrayGuid("50e94e6d-2406-ed73-c27f-45b6d2ddbc38")]
	[ArraySignature(2188905463u)]
	[ArrayName("DatasetAsset[]")]
	public class DatasetAsset : AntAsset
	{
	}
}
