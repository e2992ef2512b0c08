/*
 * Abstract Entity subclass that declares no fields, properties or methods beyond the base.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)448)]
	[NameHash((uint)936874877)]
	[TypeGuid("29fd7450-8835-ff66-51fa-d5c4a017bcc1")]
	[ArrayGuid("29fd7450-8835-ff66-51fa-d5c4a017bcc2")]
	[ArrayName("FIFAUIWebViewWidget[]")]
	[IsAbstract]
	public class FIFAUIWebViewWidget : Entity.Entity {
	}
}
