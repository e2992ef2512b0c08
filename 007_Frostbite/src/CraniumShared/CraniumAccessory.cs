/*
 * Declares an asset type with no fields of its own, so everything it carries comes from the Asset
 * base class.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(195927417U)]
	[TypeGuid("a51a162c-ddb9-94a9-32b2-7abd7d2ef723")]
	[TypeSignatureAttribute(3652814375U)]
	[ArrayGuid("a51a162c-ddb9-94a9-32b2-7abd7d2ef724")]
	[ArraySignature(3652814375U)]
	[ArrayName("CraniumAccessory[]")]
	public class CraniumAccessory : Asset
	{
	}
}
