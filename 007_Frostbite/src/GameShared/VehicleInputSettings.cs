/*
 * Adds two vehicle boost options to BaseInputSettings: a bool that defaults to false and a float
 * that defaults to 0.5. Both are exposed through get/set properties that apply no checks.
 */
using Sdk.Reflection;
using Frostbite.Ant;
using Frostbite.Network;
using Frostbite.InputShared;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(704)]
	[NameHash(786338942u)]
	[TypeGuid("42225875-cd19-4daf-6653-24ec2edde695")]
	[TypeSignature(1683985235u)]
	[ArrayGuid("42225875-cd19-4daf-6653-24ec2edde696")]
	[ArraySignature(1683985235u)]
	[ArrayName("VehicleInputSettings[]")]
	[ArrayTypeInfo(137)]
	public class VehicleInputSettings : BaseInputSettings
	{
		private bool _VehicleBoostIsToggle;

		/// <summary>
		/// Any float is accepted, including negatives or NaN. Nothing in this class links its value
		/// to VehicleBoostIsToggle.
		/// </summary>
		private float _VehicleBoostIsToggleMinInput = 0.5f;

		[FieldIndex(1)]
		[FieldTypeInfo(49767, 24, null)]
		[NameHash(3032031463u)]
		public float VehicleBoostIsToggleMinInput
		{
			get
			{
				return _VehicleBoostIsToggleMinInput;
			}
			set
			{
				_VehicleBoostIsToggleMinInput = value;
			}
		}

		/// <summary>
		/// This property has FieldIndex 0 although it is declared second.
		/// VehicleBoostIsToggleMinInput, declared first, holds index 1.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(49479, 28, null)]
		[NameHash(2492081745u)]
		public bool VehicleBoostIsToggle
		{
			get
			{
				return _VehicleBoostIsToggle;
			}
			set
			{
				_VehicleBoostIsToggle = value;
			}
		}
	}
}
