/*
 * An abstract-marked observer base that carries only the instance identifier IEbxInstance
 * requires. DynamicEnvmapProbeCollection and EnlightenEmissiveEnvObserver inherit it.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 8)]
	[NameHash(2567844355u)]
	[TypeGuid("294b9e67-e3c0-4e8b-7ffa-e953d9fb762d")]
	[ArrayGuid("294b9e67-e3c0-4e8b-7ffa-e953d9fb762e")]
	[ArrayName("IEmissiveEnvironmentSetObserver[]")]
	[IsAbstract]
	public class IEmissiveEnvironmentSetObserver : IEbxInstance
	{
		/// <summary>
		/// Protected so subclasses can reach the identifier without going through InstanceId.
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
	} // 0x0008
}
