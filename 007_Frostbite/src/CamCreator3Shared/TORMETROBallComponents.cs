namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(146548380)]
[global::Sdk.Reflection.TypeGuidAttribute("48551953-431c-a9d9-65e2-fecc4157edfa")]
[global::Sdk.Reflection.TypeSignatureAttribute(3420750494)]
[global::Sdk.Reflection.ArrayGuidAttribute("48551953-431c-a9d9-65e2-fecc4157edfb")]
[global::Sdk.Reflection.ArraySignatureAttribute(3420750494)]
[global::Sdk.Reflection.ArrayNameAttribute("TORMETROBallComponents[]")]
public enum TORMETROBallComponents
{
	/// <summary>
	/// Because BallCenter is 0, it is also the value every unset field of this type holds. An unset
	/// field and BallCenter therefore cannot be told apart.
	/// </summary>
	BallCenter = 0,
}
