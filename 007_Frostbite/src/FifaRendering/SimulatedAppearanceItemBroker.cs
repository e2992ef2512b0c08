/*
 * Implements IEbxInstance with a single hidden, transient InstanceId property, which is its only
 * member, backed by a protected field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("2b52374d-8c25-a9e7-1d2e-4589612dafcf")]
[IsAbstract]
[TypeInfo(99, 0, 160)]
[NameHash(1378699187u)]
[ArrayGuid("2b52374d-8c25-a9e7-1d2e-4589612dafd0")]
[ArrayName("SimulatedAppearanceItemBroker[]")]
public class SimulatedAppearanceItemBroker : IEbxInstance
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
		// A non-null value is wrapped in a new EbxInstanceId whose _Owner is set to this broker,
		// so the caller's object is not stored; null resets the field.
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
