/*
 * A game-state tag asset with an integer payload. Unlike the bool and float variants, Value takes
 * field index 8 and Mode takes index 9. Their name hashes are still the same ones those variants
 * use for Value and Mode.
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
	[NameHash(1983439120u)]
	[TypeGuid("62522924-6863-02e4-6083-44886580a324")]
	[TypeSignature(1004688514u)]
	[ArrayGuid("62522924-6863-02e4-6083-44886580a325")]
	[ArraySignature(1004688514u)]
	[ArrayName("IntegerGameStateTagAsset[]")]
	public class IntegerGameStateTagAsset : GameStateTagAsset
	{
		/// <summary>
		/// A new instance starts as IntegerMode_Set with a Value of 0.
		/// </summary>
		private IntegerMode _Mode = IntegerMode.IntegerMode_Set;

		private int _Value = 0;

		[FieldIndex(8)]
		[FieldTypeInfo(33255, 80u, null)]
		[NameHash(883009459u)]
		public int Value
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

		[FieldIndex(9)]
		[FieldTypeInfo(33035, 84u, null)]
		[NameHash(3552851902u)]
		public IntegerMode Mode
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
	}
}
