/*
 * Holds one pointer reference, RunStyle, in a data container, and its field metadata names
 * AntEnumeration as the referenced type. The property stores and returns the PointerRef unchanged.
 * CharacterSpawnTemplateData points to this type through its AnimationTemplate field.
 */
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[NameHash(176208345u)]
	[ArrayGuid("63177667-3e5e-1c08-7706-bc10a728c5d0")]
	[ArrayName("AnimationSpawnTemplate[]")]
	[TypeSignature(291160102u)]
	[ArraySignature(291160102u)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)576)]
	[TypeGuid("63177667-3e5e-1c08-7706-bc10a728c5cf")]
	public class AnimationSpawnTemplate : DataContainer
	{
		private PointerRef _RunStyle;

		[FieldIndex(0)]
		[NameHash(399050827u)]
		[FieldTypeInfo((ushort)99, 24u, typeof(AntEnumeration))]
		public PointerRef RunStyle
		{
			get
			{
				return _RunStyle;
			}
			set
			{
				_RunStyle = value;
			}
		}

		public AnimationSpawnTemplate()
		{
		}
	}
}
