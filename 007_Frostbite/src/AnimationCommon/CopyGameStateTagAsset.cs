/*
 * A game-state tag asset that adds one field, GameStateSourceValue. This PointerRef sits beside
 * the inherited GameStateValue reference, and its FieldTypeInfo attribute names ValueAsset as its
 * target type, just as the base class does for GameStateValue.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(3480370525u)]
	[TypeGuid("fb1c4f11-50f0-2984-1b96-fb32e9b1f6cd")]
	[TypeSignature(553822445u)]
	[ArrayGuid("fb1c4f11-50f0-2984-1b96-fb32e9b1f6ce")]
	[ArraySignature(553822445u)]
	[ArrayName("CopyGameStateTagAsset[]")]
	public class CopyGameStateTagAsset : GameStateTagAsset
	{
		/// <summary>
		/// It has no initializer, so it holds the PointerRef default until something assigns it.
		/// </summary>
		private PointerRef _GameStateSourceValue;

		[FieldIndex(8)]
		[FieldTypeInfo(99, 80u, typeof(ValueAsset))]
		[NameHash(137334580u)]
		public PointerRef GameStateSourceValue
		{
			get
			{
				return _GameStateSourceValue;
			}
			set
			{
				_GameStateSourceValue = value;
			}
		}
	}
}
