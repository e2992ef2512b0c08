/*
 * Holds a single Vec4 named RGBA whose four components start at 1. The property returns and
 * replaces the whole value directly, with no access to single components and no validation.
 */
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Jallara.GameplaySim;

[TypeInfo(99, 16, 48)]
[TypeInternalFlags(224)]
[NameHash(1099520718u)]
[TypeGuid("155fd1c5-e7b7-9498-a3b5-49c2a420ebfc")]
[TypeSignature(3850551060u)]
[ArrayGuid("155fd1c5-e7b7-9498-a3b5-49c2a420ebfd")]
[ArraySignature(3850551060u)]
[ArrayName("ColorSplitterEntityData[]")]
public class ColorSplitterEntityData : EntityData
{
	private Vec4 _RGBA = new Vec4 { x = 1f, y = 1f, z = 1f, w = 1f };

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(2336945840u)]
	public Vec4 RGBA
	{
		get
		{
			return _RGBA;
		}
		set
		{
			_RGBA = value;
		}
	}
}
