/*
 * Int-backed kinds of asset an emitter exposes: mesh emitter, effect event, legacy audio event and
 * audio event, valued 0 to 3.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3422319686u)]
	[Sdk.Reflection.TypeGuid("2835dc98-3ca8-52d7-854b-554f914d8b43")]
	[Sdk.Reflection.TypeSignature(1990398420u)]
	[Sdk.Reflection.ArrayGuid("2835dc98-3ca8-52d7-854b-554f914d8b44")]
	[Sdk.Reflection.ArraySignature(1990398420u)]
	[Sdk.Reflection.ArrayName("EmitterExposedAssetType[]")]
	public enum EmitterExposedAssetType : int {
		EmitterExposedAssetType_MeshEmitter = 0,
		EmitterExposedAssetType_EffectEvent = 1,
		EmitterExposedAssetType_LegacyAudioEvent = 2,
		EmitterExposedAssetType_AudioEvent = 3,
		/// <summary>
		/// Equals the number of real kinds, so it can size per-kind tables.
		/// </summary>
		EmitterExposedAssetType_Count = 4,
	}
}
