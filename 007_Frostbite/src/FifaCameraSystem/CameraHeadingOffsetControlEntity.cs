/*
 * Declares an abstract Entity subclass with an empty constructor and no members, described to the
 * reflection layer only through its attributes.
 */
namespace Frostbite.FifaCameraSystem {
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(0x63, 0x0, 0x40)]
    [NameHash(0xB345558B)]
    [TypeGuid("72e15d5b-e0c1-fe3f-c6f1-04061dbc2eb8")]
    [ArrayGuid("72e15d5b-e0c1-fe3f-c6f1-04061dbc2eb9")]
    [ArrayName("CameraHeadingOffsetControlEntity[]")]
    [IsAbstract]
    public class CameraHeadingOffsetControlEntity : Entity
    {
        public CameraHeadingOffsetControlEntity(){}
    }
}
