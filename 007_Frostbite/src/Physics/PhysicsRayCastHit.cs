/*
 * Declares two small value types. SchematicsPhysicsBody has no fields and an empty constructor.
 * PhysicsShapeCategories pairs a category set the shape collides with and a set the shape is in.
 */
namespace Frostbite.Physics
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort) 69, 8, (ushort) 0x10), NameHash(3916369121u), TypeGuid("44d7fa1e-50c7-8bc0-26ca-83c69c127b14"), TypeSignature(3847615515u), ArrayGuid("44d7fa1e-50c7-8bc0-26ca-83c69c127b15"), ArraySignature(3847615515u), ArrayName("SchematicsPhysicsBody[]")]
    public struct SchematicsPhysicsBody
    {
        public SchematicsPhysicsBody()
        {
        }
    }

    [TypeInfo((ushort) 32837, 4, (ushort) 8), TypeInternalFlags((ushort) 32), NameHash(2102528783u), TypeGuid("b7bec572-83f4-10ab-57d3-9c490d6746d0"), TypeSignature(2919389587u), ArrayGuid("b7bec572-83f4-10ab-57d3-9c490d6746d1"), ArraySignature(2919389587u), ArrayName("PhysicsShapeCategories[]")]
    public struct PhysicsShapeCategories
    {
        /// <summary>
        /// The two sets are stored side by side, and nothing here links one to the other.
        /// </summary>
        private PhysicsCategorySet _CollidesWith;
        private PhysicsCategorySet _IsIn;
        [FieldIndex(0), FieldTypeInfo((ushort) 32837, 0u, null), NameHash(1184272580u)]
        public PhysicsCategorySet CollidesWith { get { return this._CollidesWith; } set { this._CollidesWith = value; } }
        [FieldIndex(1), FieldTypeInfo((ushort) 32837, 4u, null), NameHash(3179173562u)]
        public PhysicsCategorySet IsIn { get { return this._IsIn; } set { this._IsIn = value; } }
        /// <summary>
        /// Calling new PhysicsShapeCategories() builds both sets fresh. Using
        /// default(PhysicsShapeCategories) skips this body and leaves both at their type's default.
        /// </summary>
        public PhysicsShapeCategories()
        {
            this._CollidesWith = new PhysicsCategorySet();
            this._IsIn = new PhysicsCategorySet();
        }
    }
}
