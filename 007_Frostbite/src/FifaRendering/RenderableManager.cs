/*
 * Implements IEbxInstance with one member, an instance id property that is hidden from reflection
 * and marked transient.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("3472ef1e-a5f0-d06e-8314-734eba43169e")]
[IsAbstract]
[TypeInfo(99, 0, 2944)]
[NameHash(29924620u)]
[ArrayGuid("3472ef1e-a5f0-d06e-8314-734eba43169f")]
[ArrayName("RenderableManager[]")]
public class RenderableManager : IEbxInstance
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
		// Stores a new EbxInstanceId built from the value rather than the passed object, then sets
		// its _Owner to this; null clears the id.
		set
		{
			if (value != null)
			{
				__InstanceId = new EbxInstanceId(value);
				__InstanceId._Owner = this;
			}
			else
			{
				__InstanceId = null;
			}
		}
	}
}
