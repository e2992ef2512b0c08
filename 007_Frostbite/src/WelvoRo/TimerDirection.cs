namespace Frostbite.WelvoRo;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(2391872704)]
[global::Sdk.Reflection.TypeGuidAttribute("00273ba7-999e-b9fa-d856-8525d872e059")]
[global::Sdk.Reflection.TypeSignatureAttribute(428505896)]
[global::Sdk.Reflection.ArrayGuidAttribute("00273ba7-999e-b9fa-d856-8525d872e05a")]
[global::Sdk.Reflection.ArraySignatureAttribute(428505896)]
[global::Sdk.Reflection.ArrayNameAttribute("TimerDirection[]")]
public enum TimerDirection
{
	/// <summary>
	/// There is no member with value 0, so a zero-initialised field matches neither Down nor Up.
	/// </summary>
	TimerDirection_Down = -1,
	TimerDirection_Up = 1,
}
