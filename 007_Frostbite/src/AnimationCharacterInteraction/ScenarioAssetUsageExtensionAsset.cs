/*
 * Extends ScenarioExtensionAsset with a reference to a ScenarioAssetUsageTrackerAsset and a
 * per-use penalty value. Both are stored through plain pass-through accessors.
 */
namespace Frostbite.AnimationCharacterInteraction
{
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64), global::Sdk.Reflection.TypeInternalFlags((ushort)96), global::Sdk.Reflection.NameHash(3389298952u), global::Sdk.Reflection.TypeGuid("a0006586-77db-a721-a046-7f5708152e4e"), global::Sdk.Reflection.TypeSignature(2521301528u), global::Sdk.Reflection.ArrayGuid("a0006586-77db-a721-a046-7f5708152e4f"), global::Sdk.Reflection.ArraySignature(2521301528u), global::Sdk.Reflection.ArrayName("ScenarioAssetUsageExtensionAsset[]")]
	public class ScenarioAssetUsageExtensionAsset : global::Frostbite.AnimationCharacterInteraction.ScenarioExtensionAsset
	{
		/// <summary>
		/// The ElementType ties this pointer to ScenarioAssetUsageTrackerAsset, but the setter
		/// accepts any PointerRef without checking it.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 1), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 48u, ElementType = typeof(global::Frostbite.AnimationCharacterInteraction.ScenarioAssetUsageTrackerAsset)), global::Sdk.Reflection.NameHash(2409151626u)]
		public global::Sdk.Ebx.PointerRef AssetUsageTracker
		{
			get
			{
				return this._AssetUsageTracker;
			}
			set
			{
				this._AssetUsageTracker = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 2), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 56u, ElementType = null), global::Sdk.Reflection.NameHash(749585510u)]
		public float UsagePenaltyPerUse
		{
			get
			{
				return this._UsagePenaltyPerUse;
			}
			set
			{
				this._UsagePenaltyPerUse = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _AssetUsageTracker;

		/// <summary>
		/// Starts at 0.05f. No sign or range check is applied, so zero or negative values are
		/// stored as given.
		/// </summary>
		private float _UsagePenaltyPerUse = 0.05f;
	}
}
