/*
 * Entity data that holds a single physics material declaration, exposed through a property that
 * simply stores and returns it.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(1608734275u)]
    [TypeGuid("99279c45-2316-1733-035d-ccbe297badf3")]
    [TypeSignature(2458540112u)]
    [ArrayGuid("99279c45-2316-1733-035d-ccbe297badf4")]
    [ArraySignature(2458540112u)]
    [ArrayName("TerrainDynamicDecalEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class TerrainDynamicDecalEntityData : EntityData
    {
        /// <summary>
        /// Initialised with a new MaterialDecl, so the property has a value on a fresh instance.
        /// The setter swaps in another declaration without validating it.
        /// </summary>
        private MaterialDecl _PhysicsMaterial = new MaterialDecl();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, (uint)32, null)]
        [NameHash(272727330u)]
        public MaterialDecl PhysicsMaterial
        {
            get
            {
                return _PhysicsMaterial;
            }
            set
            {
                _PhysicsMaterial = value;
            }
        }
    }
}
