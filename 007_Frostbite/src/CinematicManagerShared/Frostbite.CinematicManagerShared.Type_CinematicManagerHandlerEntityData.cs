/*
 * Holds two stored settings on top of EntityData: a cinematic name string and an unsigned integer.
 * Both are exposed through plain pass-through properties with no validation.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3699663462)]
    [TypeGuid("8b4a7a9e-4e31-389f-0844-c74af118dcb3")]
    [TypeSignature(3535542665U)]
    [ArrayGuid("8b4a7a9e-4e31-389f-0844-c74af118dcb4")]
    [ArraySignature(3535542665U)]
    [ArrayName("CinematicManagerHandlerEntityData[]")]
    public class CinematicManagerHandlerEntityData : EntityData
    {
        /// <summary>
        /// The name starts as the literal "Unset" rather than null, so it is non-null on a new
        /// instance unless a setter stores null.
        /// </summary>
        private string _CinematicName = "Unset";
        private uint _OverrideClothCameraTransitionBehavior;
        
        /// <summary>
        /// FieldIndex does not follow declaration order here: CinematicName is index 2 and the uint
        /// is index 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(2273199509)]
        public string CinematicName { get{return _CinematicName;} set{_CinematicName = value;} }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(2862722121)]
        public uint OverrideClothCameraTransitionBehavior { get{return _OverrideClothCameraTransitionBehavior;} set{_OverrideClothCameraTransitionBehavior = value;} }
    }
}
