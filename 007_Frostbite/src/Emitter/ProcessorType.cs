/*
 * Int-backed identifiers for emitter processors, numbered without gaps from 0 to 61 and closed by
 * a count member. Names beginning PtSpawn fill 3 through 15, and most names from 16 on begin
 * PtUpdate.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(19073081u)]
	[Sdk.Reflection.TypeGuid("029d17e5-fbdc-0972-d8a0-e6727b2a577a")]
	[Sdk.Reflection.TypeSignature(3392363103u)]
	[Sdk.Reflection.ArrayGuid("029d17e5-fbdc-0972-d8a0-e6727b2a577b")]
	[Sdk.Reflection.ArraySignature(3392363103u)]
	[Sdk.Reflection.ArrayName("ProcessorType[]")]
	public enum ProcessorType : int {
		/// <summary>
		/// Every value is written explicitly, so inserting a member anywhere but the end means
		/// shifting all later values by hand to keep the sequence gapless.
		/// </summary>
		PtBaseEmitter = 0,
		PtCustomShader = 1,
		PtPreRoll = 2,
		PtSpawnRate = 3,
		PtSpawnRibbonRate = 4,
		PtSpawnPointCloud = 5,
		PtSpawnSpeed = 6,
		PtSpawnPosition = 7,
		PtSpawnDirection = 8,
		PtSpawnSize = 9,
		PtSpawnAnimation = 10,
		PtSpawnAnimationFrame = 11,
		PtSpawnRotation = 12,
		PtSpawnOrientation = 13,
		PtSpawnRotationSpeed = 14,
		PtSpawnColorRandom = 15,
		PtUpdatePosition = 16,
		PtUpdateAge = 17,
		PtTurbulance = 18,
		PtGravity = 19,
		PtLocalForce = 20,
		PtAirResistance = 21,
		PtEmitter = 22,
		PtMimicEmitter = 23,
		PtUpdateMimicOverrides = 24,
		PtUpdateColor = 25,
		PtUpdateColorSecondary = 26,
		PtUpdateColorLeaf = 27,
		PtUpdateTransparency = 28,
		PtUpdateTransparencySecondary = 29,
		PtUpdateTextureCoords = 30,
		PtUpdateRotation = 31,
		PtUpdateSizeX = 32,
		PtUpdateSizeY = 33,
		PtUpdateSizeZ = 34,
		PtUpdateSize = 35,
		PtUpdateAlphaLevelMin = 36,
		PtUpdateAlphaLevelMax = 37,
		PtUpdateAlphaLevelScale = 38,
		PtUpdateClipScale = 39,
		PtUpdateCameraProximity = 40,
		PtUpdateRibbonFade = 41,
		PtUpdateRibbonTexture = 42,
		PtWorldWind = 43,
		PtWorldForces = 44,
		PtUpdateCollision = 45,
		PtUpdateQuadBendingAngle = 46,
		PtUpdateBeamSource = 47,
		PtUpdateBeamTarget = 48,
		PtUpdateBeamPoint = 49,
		PtUpdateCustomParams = 50,
		PtUpdateVertexAnim = 51,
		PtUpdateMeshEmitterSource = 52,
		PtUpdateMeshEmitterMask = 53,
		PtUpdateVolumetric = 54,
		PtUpdateVolumeMask = 55,
		PtUpdateStencilMask = 56,
		PtUpdateLightWrapAround = 57,
		PtUpdateTrapezoidShape = 58,
		PtUpdateHoudiniVertexAnim = 59,
		PtUpdateBackLight = 60,
		PtUpdateDrawAmount = 61,
		/// <summary>
		/// Equals the number of members before it, 62 for values 0 through 61, so it can bound
		/// loops or size tables indexed by processor type; it must grow with each new processor.
		/// </summary>
		ProcessorTypeCount = 62,
	}
}
