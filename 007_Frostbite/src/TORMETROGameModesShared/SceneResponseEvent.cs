/*
 * Names the lifecycle events a scene reports in response. They come in pairs, started and ended,
 * loaded and unloaded, suspended and unsuspended, and each pair takes two consecutive values.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("baf890cc-96cf-bdd4-aea7-27740f3f2e3c")]
	[Sdk.Reflection.NameHashAttribute(2999588877)]
	[Sdk.Reflection.TypeGuidAttribute("baf890cc-96cf-bdd4-aea7-27740f3f2e3b")]
	[Sdk.Reflection.ArraySignatureAttribute(2632163476)]
	[Sdk.Reflection.ArrayNameAttribute("SceneResponseEvent[]")]
	[Sdk.Reflection.TypeSignatureAttribute(2632163476)]
	public enum SceneResponseEvent {
		/// <summary>
		/// Zero is the C# default, so an event field that is never set reads as OnStarted.
		/// </summary>
		SceneResponseEvent_OnStarted = 0,
		SceneResponseEvent_OnEnded = 1,
		SceneResponseEvent_OnLoaded = 2,
		SceneResponseEvent_OnUnloaded = 3,
		SceneResponseEvent_OnSuspeneded = 4,
		SceneResponseEvent_OnUnsuspended = 5,
	}
}
