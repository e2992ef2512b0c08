/*
 * An abstract-marked base for render objects that carries only the IEbxInstance identifier;
 * VisibleAreaObject derives from it.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldRender
{
	[TypeInfo(99, 0, 40)]
	[NameHashAttribute(4065617655u)]
	[TypeGuid("55d8759e-fd07-59a5-e4d8-16e31c85f894")]
	[ArrayGuid("55d8759e-fd07-59a5-e4d8-16e31c85f895")]
	[ArrayName("RenderObject[]")]
	[IsAbstract]

	public class RenderObject : IEbxInstance
	{
		/// <summary>
		/// Protected so derived types such as VisibleAreaObject can use it directly.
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
	} // 0x0028
}
