/*
 * Defines a message that carries a stadium asset, a content layer and an enabled flag. Each value
 * sits in a private field behind a plain get/set property with no checks. A new instance starts
 * with IsEnabled false and the other two fields at their type defaults.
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
	[TypeInfo(0x0063, 8, 48)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xB6937990)]
	[TypeGuid("184b885e-6c9a-84ee-c397-c7da825b79a7")]
	[TypeSignature(0xCFDCC5BE)]
	[ArrayGuid("184b885e-6c9a-84ee-c397-c7da825b79a8")]
	[ArraySignature(0xCFDCC5BE)]
	[ArrayName("EnableStadiumAsset[]")]
	public class EnableStadiumAsset : MessageCenter_MessageBase
	{
		/// <summary>
		/// FieldIndex order (ContentLayer 1, IsEnabled 2, StadiumAsset 3) differs from declaration
		/// order. Declaration order follows the second FieldTypeInfo argument (32, 36, 40), so keep
		/// the two orders separate when adding fields.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x810B, 32)]
		[NameHash(0xA406547D)]
		public StadiumAsset StadiumAsset {
			get { return _StadiumAsset; }
			set { _StadiumAsset = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 36)]
		[NameHash(0x4DB06752)]
		public ContentLayer ContentLayer {
			get { return _ContentLayer; }
			set { _ContentLayer = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 40)]
		[NameHash(0x3C049677)]
		public bool IsEnabled {
			get { return _IsEnabled; }
			set { _IsEnabled = value; }
		}

		private StadiumAsset _StadiumAsset;
		private ContentLayer _ContentLayer;
		private bool _IsEnabled = default;
	}

}
