/*
 * A fieldless struct whose parameterless constructor does nothing, so default and new agree; its
 * attributes give a name hash, GUIDs for it and its array, and one shared signature.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(2701564579u)]
	[TypeGuidAttribute("7b350569-96da-7257-1813-ec2fef1bb13f")]
	[TypeSignatureAttribute(1846664972u)]
	[ArrayGuidAttribute("7b350569-96da-7257-1813-ec2fef1bb140")]
	[ArraySignatureAttribute(1846664972u)]
	[ArrayNameAttribute("EmitterParamComponentHandle[]")]
	public struct EmitterParamComponentHandle
	{
		public EmitterParamComponentHandle()
		{
		}
	}
	#endregion
}
