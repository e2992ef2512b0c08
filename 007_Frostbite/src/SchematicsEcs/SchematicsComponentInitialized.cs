/*
 * Defines a reflected value type that carries one PointerRef, whose field type info names
 * EcsSchematicsInstanceBase as the referenced type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SchematicsEcs
{
    [TypeInfo(69, 8, 8)]
    [NameHash(3408164932u)]
    [TypeGuid("5ea319ca-ca83-16fb-0547-b2045cf5c439")]
    [TypeSignature(2970760791u)]
    [ArrayGuid("5ea319ca-ca83-16fb-0547-b2045cf5c43a")]
    [ArraySignature(2970760791u)]
    [ArrayName("SchematicsComponentInitialized[]")]
    public struct SchematicsComponentInitialized
    {
        private PointerRef _Instance;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(EcsSchematicsInstanceBase))]
        [NameHash(2982044453u)]
        public PointerRef Instance
        {
            get
            {
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }

        public SchematicsComponentInitialized()
        {
            // Assigns default(PointerRef), which is also what
            // default(SchematicsComponentInitialized) leaves there, so both creation paths start
            // with an identical Instance.
            _Instance = default(PointerRef);
        }
    }
}
