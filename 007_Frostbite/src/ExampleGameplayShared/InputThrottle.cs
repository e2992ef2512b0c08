/*
 * Holds five throttle-suppression settings as a value type: four floats and an on/off flag, each
 * reached through a plain get/set property whose reflection attributes carry a field index and a
 * name hash. The parameterless constructor supplies the starting values, so readers of these
 * properties see those defaults only when the struct was built with new InputThrottle().
 */
#pragma warning disable 660,661
namespace Frostbite.ExampleGameplayShared
{
	/// <summary>
	/// TypeHash(36f7121b-540a-3819-2c7f-28f3c695a08b)
	/// Size(20), InternalFlags(32), NameHash(1726058871), Alignment(4_4), TypeFlags(32837)
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 20)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(1726058871U)]
	[Sdk.Reflection.TypeGuid("36f7121b-540a-3819-2c7f-28f3c695a08b")]
	[Sdk.Reflection.TypeSignature(4135794181U)]
	[Sdk.Reflection.ArrayGuid("36f7121b-540a-3819-2c7f-28f3c695a08c")]
	[Sdk.Reflection.ArraySignature(4135794181U)]
	[Sdk.Reflection.ArrayName("InputThrottle[]")]
	public struct InputThrottle
	{
		private float _IgnoreBrakeSpeedThreshold;

		private float _SideSpeedSupressionAmount;

		private float _ForwardSpeedSupressionAmount;

		private float _BackwardSpeedSupressionAmount;

		private bool _Enabled;

		/// <summary>
		/// Field indexes follow a different order than the declarations: Enabled is 0, forward 1,
		/// backward 2, side 3 and this threshold 4.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0U, null)]
		[Sdk.Reflection.NameHash(1814534731U)]
		public float IgnoreBrakeSpeedThreshold
		{
			get
			{
				return this._IgnoreBrakeSpeedThreshold;
			}
			set
			{
				this._IgnoreBrakeSpeedThreshold = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 4U, null)]
		[Sdk.Reflection.NameHash(2074480842U)]
		public float SideSpeedSupressionAmount
		{
			get
			{
				return this._SideSpeedSupressionAmount;
			}
			set
			{
				this._SideSpeedSupressionAmount = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 8U, null)]
		[Sdk.Reflection.NameHash(3553968950U)]
		public float ForwardSpeedSupressionAmount
		{
			get
			{
				return this._ForwardSpeedSupressionAmount;
			}
			set
			{
				this._ForwardSpeedSupressionAmount = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 12U, null)]
		[Sdk.Reflection.NameHash(1054093137U)]
		public float BackwardSpeedSupressionAmount
		{
			get
			{
				return this._BackwardSpeedSupressionAmount;
			}
			set
			{
				this._BackwardSpeedSupressionAmount = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33095, 16U, null)]
		[Sdk.Reflection.NameHash(2917191813U)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		/// <summary>
		/// Starts disabled, with no side suppression, a brake-ignore threshold of 20, and forward
		/// and backward amounts of 1. default(InputThrottle) and fresh array elements skip this
		/// constructor, so in those every float, the threshold included, is 0.
		/// </summary>
		public InputThrottle()
		{
			_SideSpeedSupressionAmount = default(float);
			_Enabled = default(bool);
			_IgnoreBrakeSpeedThreshold = 20f;
			_ForwardSpeedSupressionAmount = 1f;
			_BackwardSpeedSupressionAmount = 1f;
		}
	}
}
#pragma warning restore 660,661
