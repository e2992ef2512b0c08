/*
 * Holds the settings for an action-tree action node named for applying gravity. It stores two
 * floats, a gravity multiplier and a cap on falling speed, and has no logic or validation of its
 * own.
 */
using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	[TypeInfo(99, 8, 56)]
	[NameHash(781062657u)]
	[TypeGuid("3dc551da-8e7f-2343-3381-0a62fd8a88ac")]
	[TypeInternalFlags(96)]
	[TypeSignature(853161145u)]
	[ArrayName("ATGalmelinApplyGravityActionNode[]")]
	[ArrayGuid("3dc551da-8e7f-2343-3381-0a62fd8a88ad")]
	[ArraySignature(853161145u)]
	public class ATGalmelinApplyGravityActionNode:global::Jallara.ActionTreeShared.ATActionNode{
		/// <summary>
		/// Defaults to 1f. The setter stores any float unchecked, including zero and negative
		/// values.
		/// </summary>
		private float _GravityModifier = 1f;
		[FieldIndex(6), FieldTypeInfo(33383, 48u, null), NameHash(2528824771u)]
		public float GravityModifier
		{
			get
			{
				return this._GravityModifier;
			}
			set
			{
				this._GravityModifier = value;
			}
		}

		/// <summary>
		/// Defaults to 100f. Like the modifier, it is stored exactly as given, with no lower or
		/// upper bound.
		/// </summary>
		private float _MaxFallingVelocity = 100f;
		[FieldIndex(7), FieldTypeInfo(33383, 52u, null), NameHash(2053988839u)]
		public float MaxFallingVelocity
		{
			get
			{
				return this._MaxFallingVelocity;
			}
			set
			{
				this._MaxFallingVelocity = value;
			}
		}
	}
}
