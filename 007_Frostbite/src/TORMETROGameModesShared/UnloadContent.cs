/*
 * Defines a message whose single payload is a content layer, kept in a private field behind a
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
	[NameHash(0xDC2A763A)]
	[TypeGuid("6f5d5b6e-4626-bdca-58c1-11006894421e")]
	[TypeSignature(0x022568A8)]
	[ArrayGuid("6f5d5b6e-4626-bdca-58c1-11006894421f")]
	[ArraySignature(0x022568A8)]
	[ArrayName("UnloadContent[]")]
	public class UnloadContent : MessageCenter_MessageBase
	{
		/// <summary>
		/// For the same layer, an UnloadContent and a LoadContent differ only in their type and in
		/// the extra StadiumID that LoadContent carries.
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
