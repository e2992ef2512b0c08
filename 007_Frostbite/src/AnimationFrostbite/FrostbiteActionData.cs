/*
 * A value type with two bools, Trigger at offset 0 and Ack at offset 1, embedded by value in
 * FrostbiteActionAsset.Default.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("04891dae-4d14-a7f0-603f-a9d032a6750b")]
	[global::Sdk.Reflection.TypeGuid("04891dae-4d14-a7f0-603f-a9d032a6750a")]
	[global::Sdk.Reflection.ArraySignature(3644435827u)]
	[global::Sdk.Reflection.TypeSignature(3644435827u)]
	[global::Sdk.Reflection.NameHash(1540038947u)]
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)2)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.ArrayName("FrostbiteActionData[]")]
	public struct FrostbiteActionData
	{
		/// <summary>
		/// Sets both flags to false. default(FrostbiteActionData) and array elements skip this
		/// constructor but end up with the same false values, so every way of creating one gives
		/// Trigger and Ack false.
		/// </summary>
		public FrostbiteActionData()
		{
			_Trigger = false;
			_Ack = false;
		}

		/// <summary>
		/// Field index: 0.
		/// Field offset: 0 (0x0)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 0u, null)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(1056055796u)]
		public bool Trigger
		{
			get
			{
				return _Trigger;
			}
			set
			{
				_Trigger = value;
			}
		}

		private bool _Trigger;

		/// <summary>
		/// Field index: 1.
		/// Field offset: 1 (0x1)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 1u, null)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(349914391u)]
		public bool Ack
		{
			get
			{
				return _Ack;
			}
			set
			{
				_Ack = value;
			}
		}

		/// <summary>
		/// Each copy of the struct carries its own Ack. Changing a copy leaves the asset's stored
		/// Default untouched until the copy is assigned back.
		/// </summary>
		private bool _Ack;
	}
}
#pragma warning restore 1591
