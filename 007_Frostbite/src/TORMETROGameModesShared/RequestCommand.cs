/*
 * Names the commands a request can carry, loading or unloading a player or an environment,
 * followed by a member counter.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("835d2ba6-c5d3-1b1b-c933-c89d8b4489b0")]
	[Sdk.Reflection.NameHashAttribute(783793010)]
	[Sdk.Reflection.TypeGuidAttribute("835d2ba6-c5d3-1b1b-c933-c89d8b4489af")]
	[Sdk.Reflection.ArraySignatureAttribute(2970085481)]
	[Sdk.Reflection.ArrayNameAttribute("RequestCommand[]")]
	[Sdk.Reflection.TypeSignatureAttribute(2970085481)]
	public enum RequestCommand {
		LoadPlayer = 0,
		UnloadPlayer = 1,
		LoadEnvironment = 2,
		UnloadEnvironment = 3,
		/// <summary>
		/// Equals the number of commands declared before it, values 0 through 3, and is itself no
		/// command.
		/// </summary>
		RequestCommand_MemberCounter = 4,
	}
}
