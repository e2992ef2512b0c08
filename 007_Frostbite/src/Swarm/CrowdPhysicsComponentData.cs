/*
 * Adds one material setting to the base swarm component data, with a property that stores it as
 * given.
 */
namespace Frostbite.Swarm;

using Sdk.Reflection;
using Frostbite.Entity;

[TypeInfo(0x63, 0x10, 0x80)]
[TypeInternalFlags(0x60)]
[NameHash(0xE15A0D0C)]
[TypeGuid("b7a07371-e3ef-1475-8ad4-fc89c9b93b0d")]
[TypeSignature(0x40DDA99B)]
[ArrayGuid("b7a07371-e3ef-1475-8ad4-fc89c9b93b0e")]
[ArraySignature(0x40DDA99B)]
[ArrayName("CrowdPhysicsComponentData[]")]
public class CrowdPhysicsComponentData : BaseSwarmComponentData
{
	/// <summary>
	/// Created per instance by its field initializer, so MaterialPair is not null on a new instance
	/// unless null is assigned through the setter.
	/// </summary>
	private MaterialDecl _MaterialPair = new MaterialDecl();
	
	[FieldIndex(6), FieldTypeInfo(0x8045, 0x70, null), NameHash(0x84D97063)]
	public MaterialDecl MaterialPair
	{
		get { return _MaterialPair; }
		set
		{
			_MaterialPair = value;
		}
	}
}
