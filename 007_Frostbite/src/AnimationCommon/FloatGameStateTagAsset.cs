/*
 * A game-state tag asset with a float payload: a FloatMode Mode at field index 8 and a float Value
 * at index 9. The parametric, quantized and spline tag assets derive from it and number their own
 * fields from 10.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(938701141u)]
	[TypeGuid("5c1a1e07-cace-7afd-6783-3c465c98eece")]
	[TypeSignature(1563078678u)]
	[ArrayGuid("5c1a1e07-cace-7afd-6783-3c465c98eecf")]
	[ArraySignature(1563078678u)]
	[ArrayName("FloatGameStateTagAsset[]")]
	public class FloatGameStateTagAsset : GameStateTagAsset
	{
		/// <summary>
		/// A new instance holds FloatMode_Set with a Value of 0 until data overwrites them.
		/// </summary>
		private FloatMode _Mode = FloatMode.FloatMode_Set;

		private float _Value = 0f;

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 80u, null)]
		[NameHash(3552851902u)]
		public FloatMode Mode
		{
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 84u, null)]
		[NameHash(883009459u)]
		public float Value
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
	}
}
