/*
 * Describes one constant force as a Vec3 value plus three enum settings for space, condition and
 * force type. Each value sits behind a get/set property that stores and returns it with no checks.
 */
using Sdk.Reflection;
using Frostbite.ExampleGameplayShared;

namespace Frostbite.Physics
{
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(315258754)]
	[TypeGuid("46c4f976-cbd1-f80c-61e3-35eac0cef23e")]
	[TypeSignature(1423328827)]
	[ArrayGuid("46c4f976-cbd1-f80c-61e3-35eac0cef23f")]
	[ArraySignature(1423328827)]
	[ArrayName("ConstantForceData[]")]
	[ArrayTypeInfo(137)]
	public struct ConstantForceData
	{
		private Frostbite.Reflection.Vec3 _Value;
		private SpaceType _Space;
		private ForceCondition _Condition;
		private ForceType _TypeOfForce;
		/// <summary>
		/// Runs only for an explicit new ConstantForceData(). default(ConstantForceData) and fresh
		/// array elements skip it, so their enums hold value 0 rather than STBody, FCNever and
		/// FTForce, unless those members happen to be 0.
		/// </summary>
		public ConstantForceData()
		{
			this._Value = new Frostbite.Reflection.Vec3();
			this._Space = SpaceType.STBody;
			this._Condition = ForceCondition.FCNever;
			this._TypeOfForce = ForceType.FTForce;
		}
		[FieldIndex(2)]
		[FieldTypeInfo(53317, 0, null)]
		[NameHash(883009459)]
		public Frostbite.Reflection.Vec3 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(49419, 16, null)]
		[NameHash(2395628773)]
		public SpaceType Space
		{
			get
			{
				return _Space;
			}
			set
			{
				_Space = value;
			}
		}
		/// <summary>
		/// The FieldIndex numbering does not follow declaration order: Condition is index 0 and
		/// Value is index 2.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(49419, 20, null)]
		[NameHash(1287583259)]
		public ForceCondition Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49419, 24, null)]
		[NameHash(1253187858)]
		public ForceType TypeOfForce
		{
			get
			{
				return _TypeOfForce;
			}
			set
			{
				_TypeOfForce = value;
			}
		}
	}
}
