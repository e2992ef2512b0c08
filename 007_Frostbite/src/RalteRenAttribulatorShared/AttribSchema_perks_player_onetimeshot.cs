/*
 * Extends AttribSchema with five integer boost values and five boolean trait switches. Each is
 * stored in a private field and exposed through a get/set property with no checks. The integers
 * start at zero and the booleans at true, so a fresh instance adds no boost but has every trait
 * switched on until a setter changes it.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
	using Sdk.Reflection;
	using Frostbite.AttribulatorShared;
	
	[TypeInfo(0x0063,8,72)]
	[TypeInternalFlags(0x0240)]
	[NameHash(0xE04BEB77u)]
	[TypeGuid("93991fdf-7dc5-a78c-5015-e2ebaf6205ed")]
	[TypeSignature(0x355C952D)]
	[ArrayGuid("93991fdf-7dc5-a78c-5015-e2ebaf6205ee")]
	[ArraySignature(0x355C952D)]
	[ArrayName("AttribSchema_perks_player_onetimeshot[]")]
	public class AttribSchema_perks_player_onetimeshot : AttribSchema
	{
		/// <summary>
		/// The five boosts have no initializer, so they start at 0. The setters accept any int,
		/// negatives included, with no range check.
		/// </summary>
		private int _FinishingBoost;
		private int _PowerShotAccuracyBoost;
		private int _HeadingAccuracyBoost;
		private int _VolleysBoost;
		private int _ShotPowerBoost;
		/// <summary>
		/// Each trait flag is initialized to true, so turning a trait off needs an explicit
		/// assignment of false.
		/// </summary>
		private bool _BoostWeakFootAbility = true;
		private bool _PowerHeaderTrait = true;
		private bool _FlairTrait = true;
		private bool _FinesseShotTrait = true;
		private bool _OutsideFootShotTrait = true;
		
		/// <summary>
		/// FieldIndex numbers here do not follow declaration order. FinishingBoost is 10, while
		/// ShotPowerBoost, declared fifth, is 7, and the traits hold 2 to 6. Anything keyed on
		/// FieldIndex must use these numbers, not source position.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(0xC1E7, 40)]
		[NameHash(0x0D929E3D)]
		public int FinishingBoost
		{
			get { return _FinishingBoost; }
			set { _FinishingBoost = value; }
		}
		
		[FieldIndex(9)]
		[FieldTypeInfo(0xC1E7, 44)]
		[NameHash(0x157AC2D1)]
		public int PowerShotAccuracyBoost
		{
			get { return _PowerShotAccuracyBoost; }
			set { _PowerShotAccuracyBoost = value; }
		}
		
		[FieldIndex(11)]
		[FieldTypeInfo(0xC1E7, 48)]
		[NameHash(0xE8303006)]
		public int HeadingAccuracyBoost
		{
			get { return _HeadingAccuracyBoost; }
			set { _HeadingAccuracyBoost = value; }
		}
		
		[FieldIndex(8)]
		[FieldTypeInfo(0xC1E7, 52)]
		[NameHash(0x5863E85E)]
		public int VolleysBoost
		{
			get { return _VolleysBoost; }
			set { _VolleysBoost = value; }
		}
		
		[FieldIndex(7)]
		[FieldTypeInfo(0xC1E7, 56)]
		[NameHash(0x1BA198B3)]
		public int ShotPowerBoost
		{
			get { return _ShotPowerBoost; }
			set { _ShotPowerBoost = value; }
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(0xC147, 60)]
		[NameHash(0x41AD3DD0)]
		public bool BoostWeakFootAbility
		{
			get { return _BoostWeakFootAbility; }
			set { _BoostWeakFootAbility = value; }
		}
		
		[FieldIndex(6)]
		[FieldTypeInfo(0xC147, 61)]
		[NameHash(0x06C2C442)]
		public bool PowerHeaderTrait
		{
			get { return _PowerHeaderTrait; }
			set { _PowerHeaderTrait = value; }
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(0xC147, 62)]
		[NameHash(0xD0FE1A2F)]
		public bool FlairTrait
		{
			get { return _FlairTrait; }
			set { _FlairTrait = value; }
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(0xC147, 63)]
		[NameHash(0x8F199EAE)]
		public bool FinesseShotTrait
		{
			get { return _FinesseShotTrait; }
			set { _FinesseShotTrait = value; }
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(0xC147, 64)]
		[NameHash(0x15162F15)]
		public bool OutsideFootShotTrait
		{
			get { return _OutsideFootShotTrait; }
			set { _OutsideFootShotTrait = value; }
		}
	}
}
