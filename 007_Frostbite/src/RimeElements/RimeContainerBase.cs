/*
 * Empty subclass of RimeElementBase, itself an empty Entity.Entity subclass, so this level adds
 * only reflection attributes.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RimeElements;
using Frostbite.RimeShared;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Render;
using Frostbite.Physics;

namespace Frostbite.RimeElements
{
	/// <summary>
	/// [IsAbstract] marks it in metadata, but the C# declaration remains constructible.
	/// </summary>
	[TypeInfo(0x63, 0x00, 0x180)]
	[NameHash(0xD12B0EE0)]
	[TypeGuid("6c2c4716-5cea-c73f-1c6f-037b9b6d206d")]
	[ArrayGuid("6c2c4716-5cea-c73f-1c6f-037b9b6d206e")]
	[ArrayName("RimeContainerBase[]")]
	[ArrayTypeInfo(0x89)]
	[IsAbstract]
	public class RimeContainerBase : RimeElementBase
	{
	}

}
