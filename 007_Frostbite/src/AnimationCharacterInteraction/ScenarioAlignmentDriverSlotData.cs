/*
 * Holds the weights for one slot of ScenarioAlignmentDriverAsset.SlotData: two plain float weights
 * and two AntAsset pointers whose names pair them with those weights. As a struct it is copied on
 * assignment and when read from a List, so edits must be written back into the list. No field has
 * an initializer and no accessor clamps or normalises a weight.
 */
namespace Frostbite.AnimationCharacterInteraction
{
	[global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24), global::Sdk.Reflection.TypeInternalFlags((ushort)32), global::Sdk.Reflection.NameHash(91518049u), global::Sdk.Reflection.TypeGuid("e2988858-c917-590e-3eb4-fca9c79570d9"), global::Sdk.Reflection.TypeSignature(1357876025u), global::Sdk.Reflection.ArrayGuid("e2988858-c917-590e-3eb4-fca9c79570da"), global::Sdk.Reflection.ArraySignature(1357876025u), global::Sdk.Reflection.ArrayName("ScenarioAlignmentDriverSlotData[]")]
	public struct ScenarioAlignmentDriverSlotData
	{
		/// <summary>
		/// The two floats occupy DataOffset 0 and 4, and the two pointers follow at 8 and 16.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 0), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 0u, ElementType = null), global::Sdk.Reflection.NameHash(1150278273u)]
		public float TranslationWeight
		{
			get
			{
				return this._TranslationWeight;
			}
			set
			{
				this._TranslationWeight = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 1), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 4u, ElementType = null), global::Sdk.Reflection.NameHash(1301498020u)]
		public float FacingWeight
		{
			get
			{
				return this._FacingWeight;
			}
			set
			{
				this._FacingWeight = value;
			}
		}

		/// <summary>
		/// Both scale pointers name AntAsset as ElementType. Assigning one does not alter the
		/// matching float weight.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 2), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 8u, ElementType = typeof(global::Frostbite.AnimationBase.AntAsset)), global::Sdk.Reflection.NameHash(165954136u)]
		public global::Sdk.Ebx.PointerRef TranslationWeightScale
		{
			get
			{
				return this._TranslationWeightScale;
			}
			set
			{
				this._TranslationWeightScale = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 3), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 16u, ElementType = typeof(global::Frostbite.AnimationBase.AntAsset)), global::Sdk.Reflection.NameHash(3503026596u)]
		public global::Sdk.Ebx.PointerRef FacingWeightScale
		{
			get
			{
				return this._FacingWeightScale;
			}
			set
			{
				this._FacingWeightScale = value;
			}
		}

		/// <summary>
		/// Starts at 0f, as does _FacingWeight. This differs from the asset-level AlignTransPercent
		/// and AlignFacingPercent, which start at 1f.
		/// </summary>
		private float _TranslationWeight;

		private float _FacingWeight;

		private global::Sdk.Ebx.PointerRef _TranslationWeightScale;

		private global::Sdk.Ebx.PointerRef _FacingWeightScale;
	}
}
