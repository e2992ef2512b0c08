/*
 * Defines a message whose only payload is a content layer, held in one private field behind a
 * plain get/set property.
 */
using System.Reflection;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FrostedStringsShared;
using Frostbite.MessageCenterShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.ContentManagerShared;
using Frostbite.Entity;
using Frostbite.Core;



namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(0x0063, 8, 40)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xD98E6A60)]
	[TypeGuid("248a0bde-75a3-c4c7-0278-f8bf5f0b0c5a")]
	[TypeSignature(0x016B4745)]
	[ArrayGuid("248a0bde-75a3-c4c7-0278-f8bf5f0b0c5b")]
	[ArraySignature(0x016B4745)]
	[ArrayName("RefreshStadiumState[]")]
	public class RefreshStadiumState : MessageCenter_MessageBase
	{
		/// <summary>
		/// Its members match SetStadiumInteriorView and UnloadContent exactly, so only the type
		/// itself and its attributes tell these messages apart.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 32)]
		[NameHash(0x4DB06752)]
		public ContentLayer ContentLayer {
			get { return _ContentLayer; }
			set { _ContentLayer = value; }
		}

		private ContentLayer _ContentLayer;
	}

}
