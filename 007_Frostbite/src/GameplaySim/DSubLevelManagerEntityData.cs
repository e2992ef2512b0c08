/*
 * Entity data holding one reference, SubWorldRefsBlueprint, whose FieldTypeInfo names
 * DetachedSetBlueprint as the expected target type. The PointerRef is stored and returned
 * unchanged, with no check on what it points to.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x8, 0x28)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x685e08ce)]
	[TypeGuid("2ed3da8b-eebb-12d1-1cfb-af1f8e2530c1")]
	[TypeSignature(0xf1c1b1a2)]
	[ArrayGuid("2ed3da8b-eebb-12d1-1cfb-af1f8e2530c2")]
	[ArraySignature(0xf1c1b1a2)]
	[ArrayName("DSubLevelManagerEntityData[]")]
	public class DSubLevelManagerEntityData : EntityData
	{
		PointerRef _SubWorldRefsBlueprint;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)0x63, 0x20, typeof(DetachedSetBlueprint)), NameHash(0xd30847e7)]
		public PointerRef SubWorldRefsBlueprint
		{
			get => _SubWorldRefsBlueprint;
			set => _SubWorldRefsBlueprint = value;
		}
	}
}
