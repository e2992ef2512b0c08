/*
 * Defines a message that names a content layer and an integer stadium ID. Both are plain settable
 * fields with no range checks.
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
	[NameHash(0x6DEABD28)]
	[TypeGuid("e76d6048-f7c5-5301-3962-b633606a4eeb")]
	[TypeSignature(0xEFAC7C85)]
	[ArrayGuid("e76d6048-f7c5-5301-3962-b633606a4eec")]
	[ArraySignature(0xEFAC7C85)]
	[ArrayName("LoadContent[]")]
	public class LoadContent : MessageCenter_MessageBase
	{
		/// <summary>
		/// ContentLayer has the same NameHash and FieldIndex 1 here as in every other stadium
		/// message in this namespace.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 32)]
		[NameHash(0x4DB06752)]
		public ContentLayer ContentLayer {
			get { return _ContentLayer; }
			set { _ContentLayer = value; }
		}

		/// <summary>
		/// StadiumID starts at 0 and accepts any int, including negatives, so the receiver of the
		/// message decides which values are meaningful.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 36)]
		[NameHash(0x207822A1)]
		public int StadiumID {
			get { return _StadiumID; }
			set { _StadiumID = value; }
		}

		private ContentLayer _ContentLayer;
		private int _StadiumID;
	}

}
