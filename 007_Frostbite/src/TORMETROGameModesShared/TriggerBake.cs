/*
 * Defines a message with an integer LayerIdx and an IsEnabled flag, both plain settable fields
 * with no range checks.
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
	[NameHash(0xD71B7243)]
	[TypeGuid("91c28970-a7bb-9816-4885-c31c1a4f8323")]
	[TypeSignature(0xB4CCEF3C)]
	[ArrayGuid("91c28970-a7bb-9816-4885-c31c1a4f8324")]
	[ArraySignature(0xB4CCEF3C)]
	[ArrayName("TriggerBake[]")]
	public class TriggerBake : MessageCenter_MessageBase
	{
		/// <summary>
		/// LayerIdx starts at 0 and accepts any int, including negatives or values beyond any layer
		/// count, because nothing here bounds it.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 32)]
		[NameHash(0xAE43124F)]
		public int LayerIdx {
			get { return _LayerIdx; }
			set { _LayerIdx = value; }
		}

		/// <summary>
		/// IsEnabled starts false and has the same NameHash as IsEnabled in EnableStadiumAsset.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x8147, 36)]
		[NameHash(0x3C049677)]
		public bool IsEnabled {
			get { return _IsEnabled; }
			set { _IsEnabled = value; }
		}

		private int _LayerIdx;
		private bool _IsEnabled = default;
	}

}
