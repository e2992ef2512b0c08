/*
 * A game-state tag asset that carries a boolean payload: a BoolMode Mode and a bool Value. These
 * fields come after the ones GameStateTagAsset declares. Both properties only read and write their
 * backing fields, and neither does any checking.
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
	[NameHash(2882508557u)]
	[TypeGuid("5b52f4b1-7679-5f5a-7f45-2b67ee1c7f84")]
	[TypeSignature(1986578998u)]
	[ArrayGuid("5b52f4b1-7679-5f5a-7f45-2b67ee1c7f85")]
	[ArraySignature(1986578998u)]
	[ArrayName("BoolGameStateTagAsset[]")]
	public class BoolGameStateTagAsset : GameStateTagAsset
	{
		/// <summary>
		/// A new instance starts as BoolMode_Set with a Value of true, until loaded data overwrites
		/// either field.
		/// </summary>
		private BoolMode _Mode = BoolMode.BoolMode_Set;

		private bool _Value = true;

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 80u, null)]
		[NameHash(3552851902u)]
		public BoolMode Mode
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
		[FieldTypeInfo(33095, 84u, null)]
		[NameHash(883009459u)]
		public bool Value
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
