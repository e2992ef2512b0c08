/*
 * Inherits everything from TwoDimensionalInputCameraController and adds no members, so changing
 * its behaviour means changing the base class or adding fields here.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)192)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(852664872u)]
	[Sdk.Reflection.TypeGuid("7aab7c02-5909-823b-dcf4-3dc807805a34")]
	[Sdk.Reflection.ArrayGuid("7aab7c02-5909-823b-dcf4-3dc807805a35")]
	[Sdk.Reflection.ArrayName("GalmelinDirectionalAutoFollowInputModifierCameraController[]")]
	public class GalmelinDirectionalAutoFollowInputModifierCameraController : Frostbite.Cameras.TwoDimensionalInputCameraController
	{
	}
}
