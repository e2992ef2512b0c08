/*
 * Declares an empty static masking state value type with no fields, carrying only reflection
 * attributes and an empty constructor.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(3997213463u)]
	[TypeGuid("63ce254e-6432-9087-f6ad-98ae73a4631c")]
	[TypeSignature(4036165369u)]
	[ArrayGuid("63ce254e-6432-9087-f6ad-98ae73a4631d")]
	[ArraySignature(4036165369u)]
	[ArrayName("EcsRimeMaskingStaticState[]")]
	public struct EcsRimeMaskingStaticState
	{
		public EcsRimeMaskingStaticState()
		{
		}
	}
}
