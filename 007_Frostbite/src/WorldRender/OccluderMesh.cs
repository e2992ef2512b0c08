/*
 * An abstract-marked resource object implementing IResourceObject, with no members declared here.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Reflection;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 40)]
	[NameHashAttribute(2438549633u)]
	[TypeGuid("92df572d-a540-2f34-7a5d-90ce33426eb4")]
	[ArrayGuid("92df572d-a540-2f34-7a5d-90ce33426eb5")]
	[ArrayName("OccluderMesh[]")]
	[IsAbstract]

	public class OccluderMesh : global::Jallara.Reflection.IResourceObject
	{
	} // 0x0028
}
