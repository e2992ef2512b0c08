/*
 * Declares an entity type whose only code is a constructor deferring to Entity, with type metadata
 * supplied by the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)56)]
    [NameHash((uint)2659217342)]
    [TypeGuid("52af36bb-0df8-edce-fca0-39385cdf00be")]
    [ArrayGuid("52af36bb-0df8-edce-fca0-39385cdf00bf")]
    [ArrayName("InclusionSettingEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class InclusionSettingEntity : global::Frostbite.Entity.Entity
    {
        public InclusionSettingEntity() : base()
        {
        }
    }
}
