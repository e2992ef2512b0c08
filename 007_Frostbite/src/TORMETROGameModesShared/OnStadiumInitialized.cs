/*
 * Defines a message that pairs a content layer with the ShouldTriggerLightMapGenBake flag. Both
 * are stored in private fields behind accessors that do no checking.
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
	[NameHash(0x5034FE8D)]
	[TypeGuid("8e2c7a6e-6b00-b3af-acbe-22d9d5167d50")]
	[TypeSignature(0x94C3812A)]
	[ArrayGuid("8e2c7a6e-6b00-b3af-acbe-22d9d5167d51")]
	[ArraySignature(0x94C3812A)]
	[ArrayName("OnStadiumInitialized[]")]
	public class OnStadiumInitialized : MessageCenter_MessageBase
	{
		/// <summary>
		/// ContentLayer matches the NameHash and FieldIndex 1 used by LoadContent, UnloadContent,
		/// RefreshStadiumState and the other stadium messages.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 32)]
		[NameHash(0x4DB06752)]
		public ContentLayer ContentLayer {
			get { return _ContentLayer; }
			set { _ContentLayer = value; }
		}

		/// <summary>
		/// The flag starts false, so readers see false on any instance where it was never set.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 36)]
		[NameHash(0x02F25820)]
		public bool ShouldTriggerLightMapGenBake {
			get { return _ShouldTriggerLightMapGenBake; }
			set { _ShouldTriggerLightMapGenBake = value; }
		}

		private ContentLayer _ContentLayer;
		private bool _ShouldTriggerLightMapGenBake = default;
	}

}
