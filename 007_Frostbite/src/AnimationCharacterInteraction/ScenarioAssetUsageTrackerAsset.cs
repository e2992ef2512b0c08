/*
 * Stores two tick settings on an AntAsset that also declares IScenarioPersistentStateFactory.
 * ScenarioAssetUsageExtensionAsset points at assets of this type through its AssetUsageTracker
 * member, and both values are kept as floats with pass-through accessors.
 */
namespace Frostbite.AnimationCharacterInteraction
{
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56), global::Sdk.Reflection.TypeInternalFlags((ushort)96), global::Sdk.Reflection.NameHash(2576159301u), global::Sdk.Reflection.TypeGuid("267908d4-68b7-0e50-0ba2-11880f80657d"), global::Sdk.Reflection.TypeSignature(1791458014u), global::Sdk.Reflection.ArrayGuid("267908d4-68b7-0e50-0ba2-11880f80657e"), global::Sdk.Reflection.ArraySignature(1791458014u), global::Sdk.Reflection.ArrayName("ScenarioAssetUsageTrackerAsset[]")]
	public class ScenarioAssetUsageTrackerAsset : global::Frostbite.AnimationBase.AntAsset, global::Frostbite.AnimationCharacterInteraction.IScenarioPersistentStateFactory
	{
		/// <summary>
		/// Although named in ticks, this value is a float, so fractional values such as 2.5f are
		/// stored unchanged.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 1), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 48u, ElementType = null), global::Sdk.Reflection.NameHash(2598061272u)]
		public float TwinningPreventionTicks
		{
			get
			{
				return this._TwinningPreventionTicks;
			}
			set
			{
				this._TwinningPreventionTicks = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 2), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33383, DataOffset = 52u, ElementType = null), global::Sdk.Reflection.NameHash(547765595u)]
		public float DecayTicks
		{
			get
			{
				return this._DecayTicks;
			}
			set
			{
				this._DecayTicks = value;
			}
		}

		/// <summary>
		/// Starts at 30f.
		/// </summary>
		private float _TwinningPreventionTicks = 30f;

		/// <summary>
		/// No initializer, so this starts at 0f; nothing ties it to _TwinningPreventionTicks.
		/// </summary>
		private float _DecayTicks;
	}
}
