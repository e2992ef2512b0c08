/*
 * Holds five boolean client-side game switches as a SystemSettings subclass, each a private field
 * behind a plain get/set property that only adds reflection attributes and has no logic.
 * OnDamageSpottingEnabled and AsyncClientBulletEntity start true through field initializers, and
 * the other three start false.
 */
#pragma warning disable IDE1006
#pragma warning disable IDE0003
#pragma warning disable IDE0059
#pragma warning disable IDE0060
#pragma warning disable CS0169


using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.GameShared
{
	/// <summary>
	/// Generated from ClientGameSettings.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(704)]
	[Sdk.Reflection.NameHash(287532132)]
	[Sdk.Reflection.TypeGuid("d159fb09-ae83-b528-9e83-01b2d3219deb")]
	[Sdk.Reflection.TypeSignature(834968592)]
	[Sdk.Reflection.ArrayGuid("d159fb09-ae83-b528-9e83-01b2d3219dec")]
	[Sdk.Reflection.ArraySignature(834968592)]
	[Sdk.Reflection.ArrayName("ClientGameSettings[]")]
	[Sdk.Reflection.ArrayTypeInfo(137)]
	public class ClientGameSettings : Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// This field and the next one start true. The three fields after them are left at the bool
		/// default, false.
		/// </summary>
		private bool _OnDamageSpottingEnabled = true;
		private bool _AsyncClientBulletEntity = true;
		private bool _UseOldKillerCamera;
		private bool _DebugTrackAllPlayersInSpawnScreen;
		private bool _IgnoreClientFireRateMultiplier;

		/// <summary>
		/// The FieldIndex values on these five properties run 1 to 5 but do not follow declaration
		/// order. Each number is written on its own property, so moving a declaration does not
		/// renumber it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(49479, 0x20, null)]
		[Sdk.Reflection.NameHash(2243592846)]
		public bool UseOldKillerCamera { get { return _UseOldKillerCamera; } set { _UseOldKillerCamera = value; } }

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(49479, 0x21, null)]
		[Sdk.Reflection.NameHash(3540317346)]
		public bool DebugTrackAllPlayersInSpawnScreen { get { return _DebugTrackAllPlayersInSpawnScreen; } set { _DebugTrackAllPlayersInSpawnScreen = value; } }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(49479, 0x22, null)]
		[Sdk.Reflection.NameHash(1681735934)]
		public bool OnDamageSpottingEnabled { get { return _OnDamageSpottingEnabled; } set { _OnDamageSpottingEnabled = value; } }

		/// <summary>
		/// The setter stores any value unchecked and the getter returns it unchanged, as for every
		/// switch here.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(49479, 0x23, null)]
		[Sdk.Reflection.NameHash(3076573093)]
		public bool IgnoreClientFireRateMultiplier { get { return _IgnoreClientFireRateMultiplier; } set { _IgnoreClientFireRateMultiplier = value; } }

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(49479, 0x24, null)]
		[Sdk.Reflection.NameHash(3962525734)]
		public bool AsyncClientBulletEntity { get { return _AsyncClientBulletEntity; } set { _AsyncClientBulletEntity = value; } }
	}
}
