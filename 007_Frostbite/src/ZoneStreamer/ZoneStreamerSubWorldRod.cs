/*
 * Declares a SubWorldReferenceObjectData subtype with its own reflection metadata and an empty
 * constructor. Every field it carries comes from the base class, so it differs from the base only
 * in type and attributes.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
	[TypeInfoAttribute((ushort)99, (byte)16, (ushort)256)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(3828820900u)]
	[TypeGuidAttribute("175af2f3-2a8c-a0cf-cf08-3152eedef8eb")]
	[TypeSignatureAttribute(1979467203u)]
	[ArrayGuidAttribute("175af2f3-2a8c-a0cf-cf08-3152eedef8ec")]
	[ArraySignatureAttribute(1979467203u)]
	[ArrayNameAttribute("ZoneStreamerSubWorldRod[]")]
	public class ZoneStreamerSubWorldRod : SubWorldReferenceObjectData
	{
		#region -- Constructors --
		public ZoneStreamerSubWorldRod()
		{
		}
		#endregion

		#region -- Properties --
		#endregion
	}
}
