/*
 * Extends PhysicsBodyData with one reference to character physics data, exposed as
 * CharacterPhysics with FieldIndexAttribute 13.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics{
    [NameHashAttribute(1482658115)]
    [TypeGuidAttribute("a7bb4f35-7715-110a-e4fb-9886b93aaf1d")]
    [TypeSignatureAttribute(1450821)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlagsAttribute((ushort)576)]
    [ArrayGuidAttribute("a7bb4f35-7715-110a-e4fb-9886b93aaf1e")]
    [ArrayNameAttribute("CharacterPhysicsBodyData[]")]
    [ArraySignatureAttribute(1450821)]
    public class CharacterPhysicsBodyData : PhysicsBodyData{
        /// <summary>
        /// The field is typed as PointerRef, so any target fits; FieldTypeInfoAttribute names
        /// CharacterPhysicsData as the expected type, and nothing here enforces it.
        /// </summary>
        private PointerRef _CharacterPhysics;

        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute((ushort)99, (uint)72, typeof(CharacterPhysicsData))]
        [NameHashAttribute(967151203)]
        public PointerRef CharacterPhysics{
            get { return _CharacterPhysics; }
            set { _CharacterPhysics = value; }
        }
    }
}
