/*
 * Declares a TransformProvider subtype with no fields, so its type and attributes are all that set
 * it apart from the base.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
	[NameHash(272974747u)]
	[TypeGuid("7d7435c2-ed4e-0d3d-17e8-7f4360e67d9a")]
	[TypeSignature(1225696778u)]
	[ArrayGuid("7d7435c2-ed4e-0d3d-17e8-7f4360e67d9b")]
	[ArraySignature(1225696778u)]
	[ArrayName("TransformProvider_Identity[]")]
	public class TransformProvider_Identity : TransformProvider
	{
	}
}
