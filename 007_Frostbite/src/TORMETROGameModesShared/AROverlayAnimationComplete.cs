/*
 * Defines a MessageCenter_MessageBase subtype with no fields of its own, so the type itself is the
 * only information it carries.
 */
namespace Frostbite.TORMETROGameModesShared
{
	using Sdk.Reflection;
	using Frostbite.MessageCenterShared;
	
	[TypeInfo(0x0063,8,32)]
	[TypeInternalFlags(0x02C0)]
	[NameHash(0xB5BD6978)]
	[TypeGuid("4dcabae3-b1c9-cd9d-6bc3-bb565d7e4e93")]
	[TypeSignature(0xA0A55089)]
	[ArrayGuid("4dcabae3-b1c9-cd9d-6bc3-bb565d7e4e94")]
	[ArraySignature(0xA0A55089)]
	[ArrayName("AROverlayAnimationComplete[]")]
	public class AROverlayAnimationComplete : MessageCenter_MessageBase
	{
	}
}
