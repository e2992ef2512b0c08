/*
 * Reflected narration service type marked IsAbstract whose only state is an EbxInstanceId, flagged
 * transient and hidden with FieldIndex -1.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SportsATGCoreRuntime
{
	[NameHash(1719918385u)]
	[TypeInfo(99, 0, 24)]
	[TypeGuid("24a39758-13cd-9b79-2e52-9d1febdf3385")]
	[ArrayGuid("24a39758-13cd-9b79-2e52-9d1febdf3386")]
	[ArrayName("ICraniumMenuNarrationService[]")]
	[IsAbstract]
	public class ICraniumMenuNarrationService : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
	}
	/// <summary>
	/// Declares nothing of its own and inherits InstanceId from ICraniumMenuNarrationService; like
	/// its base, it carries the IsAbstract attribute for reflection.
	/// </summary>
	[NameHash(1718907292u)]
	[TypeInfo(99, 0, 24)]
	[TypeGuid("84ec6012-01f3-71d6-ae6a-c68fc5e3f28c")]
	[ArrayGuid("84ec6012-01f3-71d6-ae6a-c68fc5e3f28d")]
	[ArrayName("CraniumMenuNarrationService[]")]
	[IsAbstract]
	public class CraniumMenuNarrationService : ICraniumMenuNarrationService
	{
	}
}
