namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1927068426)]
[global::Sdk.Reflection.TypeGuidAttribute("54cc5d82-be35-cc52-3517-8d75b4c798fe")]
[global::Sdk.Reflection.TypeSignatureAttribute(1100447588)]
[global::Sdk.Reflection.ArrayGuidAttribute("54cc5d82-be35-cc52-3517-8d75b4c798ff")]
[global::Sdk.Reflection.ArraySignatureAttribute(1100447588)]
[global::Sdk.Reflection.ArrayNameAttribute("CamCreatorMessage[]")]
public enum CamCreatorMessage
{
	/// <summary>
	/// LiveUpdateData is 0, so a message kind left at zero reads as a data update. Values stay
	/// fixed so that numbers on both sides keep matching.
	/// </summary>
	CamCreatorMessage_LiveUpdateData = 0,
	CamCreatorMessage_LiveUpdateSettings = 1,
	CamCreatorMessage_Notification = 2,
	CamCreatorMessage_PlayCameraCommand = 3,
}
