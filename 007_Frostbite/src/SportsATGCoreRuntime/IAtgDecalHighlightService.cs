/*
 * Reflected service type marked IsAbstract that stores only its EbxInstanceId, flagged transient
 * and hidden with FieldIndex -1.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SportsATGCoreRuntime
{
	[NameHash(1104856164u)]
	[TypeInfo(99, 0, 24)]
	[TypeGuid("9a33497f-6ee4-1270-2cb2-c68962481658")]
	[ArrayGuid("9a33497f-6ee4-1270-2cb2-c68962481659")]
	[ArrayName("IAtgDecalHighlightService[]")]
	[IsAbstract]
	public class IAtgDecalHighlightService : IEbxInstance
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
	/// Adds no members, so its only state is the InstanceId inherited from
	/// IAtgDecalHighlightService; like its base, it is marked IsAbstract for reflection.
	/// </summary>
	[NameHash(367792673u)]
	[TypeInfo(99, 0, 24)]
	[TypeGuid("1f4a3c7b-ed53-e04d-81d3-15dd56bede7c")]
	[ArrayGuid("1f4a3c7b-ed53-e04d-81d3-15dd56bede7d")]
	[ArrayName("AtgDecalHighlightService[]")]
	[IsAbstract]
	public class AtgDecalHighlightService : IAtgDecalHighlightService
	{
	}
}
