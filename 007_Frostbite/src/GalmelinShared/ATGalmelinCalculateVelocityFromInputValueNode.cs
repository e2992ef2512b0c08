using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	[TypeInfo(99, 8, 48)]
	[NameHash(4178509376u)]
	[TypeGuid("7fe7be27-e162-6170-685d-6980e677e214")]
	[TypeInternalFlags(96)]
	[TypeSignature(3631179894u)]
	[ArrayName("ATGalmelinCalculateVelocityFromInputValueNode[]")]
	[ArrayGuid("7fe7be27-e162-6170-685d-6980e677e215")]
	[ArraySignature(3631179894u)]
	public class ATGalmelinCalculateVelocityFromInputValueNode:global::Jallara.ActionTreeShared.ATValueNode{
		/// <summary>
		/// Defaults to 1f. It is declared first but carries FieldIndex 3, the last of the three.
		/// </summary>
		private float _Deceleration = 1f;
		[FieldIndex(3), FieldTypeInfo(33383, 32u, null), NameHash(145252047u)]
		public float Deceleration
		{
			get
			{
				return this._Deceleration;
			}
			set
			{
				this._Deceleration = value;
			}
		}

		/// <summary>
		/// Defaults to 3.5f and carries FieldIndex 1. No check keeps it positive or ties it to
		/// Acceleration.
		/// </summary>
		private float _MaxCharacterSpeed = 3.5f;
		[FieldIndex(1), FieldTypeInfo(33383, 36u, null), NameHash(3369290370u)]
		public float MaxCharacterSpeed
		{
			get
			{
				return this._MaxCharacterSpeed;
			}
			set
			{
				this._MaxCharacterSpeed = value;
			}
		}

		/// <summary>
		/// Defaults to 2f, twice the default Deceleration.
		/// </summary>
		private float _Acceleration = 2f;
		[FieldIndex(2), FieldTypeInfo(33383, 40u, null), NameHash(3087369282u)]
		public float Acceleration
		{
			get
			{
				return this._Acceleration;
			}
			set
			{
				this._Acceleration = value;
			}
		}
	}
}
