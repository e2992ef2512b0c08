/*
 * Base asset data holding one physics resource reference, exposed by a property that stores and
 * returns it unchanged.
 */
using Frostbite;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    /// <summary>
    /// IsAbstract is reflection metadata only, so the C# class itself can still be constructed.
    /// </summary>
    [ArrayGuid("9ed54162-cd12-cbb3-55ae-e862c4f7ebd4")]
    [TypeGuid("9ed54162-cd12-cbb3-55ae-e862c4f7ebd3")]
    [NameHash(3182878954u)]
    [ArraySignature(1544500325u)]
    [TypeInternalFlags(96)]
    [TypeSignature(1544500325u)]
    [ArrayName("PhysicsResourceContainerAsset[]")]
    [TypeInfo(99, 8, 40)]
    [IsAbstract]
    public class PhysicsResourceContainerAsset : Asset
    {
        /// <summary>
        /// Has no initializer, so PhysicsResource starts as ResourceRef's default value.
        /// </summary>
        private ResourceRef _PhysicsResource;

        [NameHash(2898944071u)]
        [FieldIndex(1)]
        [FieldTypeInfo(743, 32, null)]
        public ResourceRef PhysicsResource
        {
            get
            {
                return _PhysicsResource;
            }
            set
            {
                _PhysicsResource = value;
            }
        }
    }
}
