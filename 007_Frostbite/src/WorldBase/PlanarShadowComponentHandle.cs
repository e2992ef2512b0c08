/*
 * A fieldless struct with no link to the state struct beside it; the attributes give its name
 * hash, type GUID and signature, with the array GUID one higher.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(1403246060u)]
	[TypeGuidAttribute("1854eae8-851b-af91-0172-d9564041ccf8")]
	[TypeSignatureAttribute(2271360973u)]
	[ArrayGuidAttribute("1854eae8-851b-af91-0172-d9564041ccf9")]
	[ArraySignatureAttribute(2271360973u)]
	[ArrayNameAttribute("PlanarShadowComponentHandle[]")]
	public struct PlanarShadowComponentHandle
	{
		public PlanarShadowComponentHandle()
		{
		}
	}
	#endregion
}
