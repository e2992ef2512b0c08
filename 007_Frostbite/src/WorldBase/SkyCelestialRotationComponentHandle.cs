/*
 * Contains only an empty parameterless constructor; its attributes list a name hash, a type
 * signature repeated for the array, and an array GUID that raises the type GUID's final digit by
 * one.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(2878021339u)]
	[TypeGuidAttribute("1a163a06-77de-41bd-3d3c-8b5ee1a91ade")]
	[TypeSignatureAttribute(980991996u)]
	[ArrayGuidAttribute("1a163a06-77de-41bd-3d3c-8b5ee1a91adf")]
	[ArraySignatureAttribute(980991996u)]
	[ArrayNameAttribute("SkyCelestialRotationComponentHandle[]")]
	public struct SkyCelestialRotationComponentHandle
	{
		public SkyCelestialRotationComponentHandle()
		{
		}
	}
	#endregion
}
