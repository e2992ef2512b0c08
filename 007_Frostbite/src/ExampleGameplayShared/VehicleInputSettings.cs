/*
 * Adds two boost-toggle settings to BaseInputSettings: a flag that is false unless set, and a
 * float that defaults to 0.5. Both are plain get/set properties with no validation.
 */
using Frostbite.InputShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(786338942u)]
	[TypeGuid("8fd7465c-f968-b181-03e5-f409c9e52863")]
	[ArrayGuid("8fd7465c-f968-b181-03e5-f409c9e52864")]
	[TypeSignature(3135134623u)]
	[ArraySignature(3135134623u)]
	[ArrayName("VehicleInputSettings[]")]
	public class VehicleInputSettings : BaseInputSettings
	{
		private bool _VehicleBoostIsToggle;

		/// <summary>
		/// The setter takes any float; nothing here links it to VehicleBoostIsToggle or limits its
		/// range.
		/// </summary>
		private float _VehicleBoostIsToggleMinInput = 0.5f;

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 28u, null)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 24u, null)]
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
	}
}
