/*
 * Int-backed emitter state with four values, 0 to 3: waiting, playing, stopping and dead; a
 * default field starts at waiting, and the enum enforces no order between them.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3576847570u)]
	[Sdk.Reflection.TypeGuid("7b4de82a-ef50-0391-7cc6-3a71fe7106b6")]
	[Sdk.Reflection.TypeSignature(2078710672u)]
	[Sdk.Reflection.ArrayGuid("7b4de82a-ef50-0391-7cc6-3a71fe7106b7")]
	[Sdk.Reflection.ArraySignature(2078710672u)]
	[Sdk.Reflection.ArrayName("EmitterState[]")]
	public enum EmitterState : int {
		EmitterState_Waiting = 0,
		EmitterState_Playing = 1,
		EmitterState_Stopping = 2,
		EmitterState_Dead = 3,
	}
}
