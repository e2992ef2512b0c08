/*
 * Defines a message that carries only a content layer, stored in one private field and exposed
 * through a get/set property that does no checking.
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
	[NameHash(0x33D0BC6C)]
	[TypeGuid("1399d50d-57a1-c38f-f16a-df4e07ae0b95")]
	[TypeSignature(0x3DFE9DFC)]
	[ArrayGuid("1399d50d-57a1-c38f-f16a-df4e07ae0b96")]
	[ArraySignature(0x3DFE9DFC)]
	[ArrayName("SetStadiumInteriorView[]")]
	public class SetStadiumInteriorView : MessageCenter_MessageBase
	{
		/// <summary>
		/// ContentLayer stays at its type default until a sender assigns it, and nothing here
		/// requires it to be set before the message is used.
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
