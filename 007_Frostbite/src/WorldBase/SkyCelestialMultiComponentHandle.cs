/*
 * An empty value type, identical in every instance, described by attributes that repeat the
 * TypeInfo arguments of the other handles here and pair a type GUID with the next one up.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(3089777185u)]
	[TypeGuidAttribute("55785b8a-920f-eb83-0132-9273a821a8c3")]
	[TypeSignatureAttribute(1779228019u)]
	[ArrayGuidAttribute("55785b8a-920f-eb83-0132-9273a821a8c4")]
	[ArraySignatureAttribute(1779228019u)]
	[ArrayNameAttribute("SkyCelestialMultiComponentHandle[]")]
	public struct SkyCelestialMultiComponentHandle
	{
		public SkyCelestialMultiComponentHandle()
		{
		}
	}
	#endregion
}
