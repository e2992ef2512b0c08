/*
 * An asset type flagged abstract by attribute and adding no fields;
 * StreamSourceNodeData.Configuration names this type as its reference target.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[IsAbstract]
[NameHash(2539319213u)]
[TypeGuid("75dbdcbf-1230-a080-3b9f-536fbb4200b5")]
[TypeSignature(1299863375u)]
[ArrayGuid("75dbdcbf-1230-a080-3b9f-536fbb4200b6")]
[ArraySignature(1299863375u)]
[ArrayName("StreamConfigurationAsset[]")]
public class StreamConfigurationAsset : Asset
{
}
