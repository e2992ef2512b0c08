/*
 * Reflected type marked IsAbstract whose only state is an EbxInstanceId, flagged transient and
 * hidden with FieldIndex -1, which keeps it apart from ordinary indexed fields.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SpatialQuery
{
	[NameHash(3113972888u)]
	[TypeInfo(99, 0, 144)]
	[TypeGuid("9244220f-8f20-a669-94a0-af1616ad1763")]
	[TypeSignature(3497479055u)]
	[ArrayGuid("9244220f-8f20-a669-94a0-af1616ad1764")]
	[ArrayName("SpatialQueryInstance[]")]
	[IsAbstract]
	public class SpatialQueryInstance : IEbxInstance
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
}
