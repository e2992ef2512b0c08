using Frostbite.Physics;
using Frostbite.TerrainBase;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

#nullable disable

namespace Frostbite.Template {
	/// <summary>
	/// Has no Bounds fec34e77-e097-5781-40cc-dd23d5d6ca7d
	/// </summary>
	[TypeInfo((ushort)99, 8, 24)]
	[TypeInternalFlags(224)]
	[NameHash(786732577)]
	[TypeGuid("fec34e77-e097-5781-40cc-dd23d5d6ca7d")]
	[TypeSignature(1501958172u)]
	[ArrayGuid("fec34e77-e097-5781-40cc-dd23d5d6ca7e")]
	[ArraySignature(1501958172u)]
	[ArrayName("Template[]")]
	[IsAbstract]
	public class Template : DataContainer {
	}
}
