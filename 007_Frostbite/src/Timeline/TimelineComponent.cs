/*
 * An EcsComponent that carries a pointer to a timeline asset and an editable property bag, both
 * exposed through plain pass-through properties.
 */
namespace Frostbite.Timeline;

using Frostbite.Ecs;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1047028488u), TypeGuid("4519dd8e-bbb4-408b-9d93-b3183412081f"), TypeSignature(166854666u), ArrayGuid("4519dd8e-bbb4-408b-9d93-b31834120820"), ArraySignature(166854666u), ArrayName("TimelineComponent[]")]
public class TimelineComponent : EcsComponent
{
	[FieldIndex(0), FieldTypeInfo(99, 24u, typeof(TimelineAsset)), NameHash(3134593941u)]
	public PointerRef Timeline
	{
		get
		{
			return _Timeline;
		}
		set
		{
			_Timeline = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(69, 32u, null), NameHash(3609929763u)]
	public EcsPropertyBagEdit ExtendableStoragePrototype
	{
		get
		{
			return _ExtendableStoragePrototype;
		}
		set
		{
			_ExtendableStoragePrototype = value;
		}
	}

	private PointerRef _Timeline;

	/// <summary>
	/// Each instance creates its own bag, so the getter returns an object rather than null until a
	/// caller replaces it. The setter also accepts null.
	/// </summary>
	private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
}
