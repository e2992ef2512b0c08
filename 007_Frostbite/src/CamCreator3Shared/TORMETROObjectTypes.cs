namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1140905774)]
[global::Sdk.Reflection.TypeGuidAttribute("f009a146-91bf-a25c-7133-09dfa2ca0fff")]
[global::Sdk.Reflection.TypeSignatureAttribute(3794620284)]
[global::Sdk.Reflection.ArrayGuidAttribute("f009a146-91bf-a25c-7133-09dfa2ca0f00")]
[global::Sdk.Reflection.ArraySignatureAttribute(3794620284)]
[global::Sdk.Reflection.ArrayNameAttribute("TORMETROObjectTypes[]")]
public enum TORMETROObjectTypes
{
	/// <summary>
	/// Player is 0, so an object type that was never set reads as Player.
	/// </summary>
	Player = 0,
	Referee = 1,
	Ball = 2,
}
