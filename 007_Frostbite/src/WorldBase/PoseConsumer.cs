/*
 * An abstract-marked base type whose only data is an instance identifier required by IEbxInstance.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldBase
{
	[TypeInfo(99, 0, 16)]
	[NameHash(1286443563u)]
	[TypeGuid("6298d7fd-12ca-169d-a54a-113ddd83ed7b")]
	[IsAbstract]

	public class PoseConsumer : IEbxInstance
	{
		/// <summary>
		/// Protected so derived types can use the identifier directly as well as through
		/// InstanceId.
		/// </summary>
		protected EbxInstanceId __InstanceId;

		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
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
	} // 0x0010
}
