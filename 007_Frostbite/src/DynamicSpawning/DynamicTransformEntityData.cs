/*
 * Declares another entity data type that adds nothing to EntityData; its empty constructor and
 * attributes are all it contributes beyond the base class.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.DynamicSpawning
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags(224)]
	[NameHash(2016626727u)]
	[TypeGuid("fcbc94dc-179d-12cf-2c91-a116f986976f")]
	[TypeSignature(1272519335u)]
	[ArrayGuid("fcbc94dc-179d-12cf-2c91-a116f9869770")]
	[ArraySignature(1272519335u)]
	[ArrayName("DynamicTransformEntityData[]")]
	public class DynamicTransformEntityData : EntityData
	{
		public DynamicTransformEntityData()
		{
		}
	}
}
