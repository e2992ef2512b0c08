/*
 * Holds a named reference to a resource as a reflected asset. It pairs a name string with a
 * ResourceRef, and each is stored in a private field behind a plain property with no logic of its
 * own.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MeshShared
{
    [TypeInfo(99, 8, 0x30)]
    [TypeInternalFlags(0x240)]
    [NameHash(2270551012u)]
    [TypeGuid("84ab99db-9cf1-4221-6bc0-9d2974bf4d3a")]
    [TypeSignature(3901161479u)]
    [ArrayGuid("84ab99db-9cf1-4221-6bc0-9d2974bf4d3b")]
    [ArraySignature(3901161479u)]
    [ArrayName("SourceMeshPartResourceAsset[]")]
    public class SourceMeshPartResourceAsset : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x40E7, 0x20)]
        [NameHash(2762187842u)]
        public string SourceMeshPartName
        {
            get
            {
                return _SourceMeshPartName;
            }
            set
            {
                _SourceMeshPartName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x42E7, 0x28)]
        [NameHash(2152236453u)]
        public ResourceRef Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
            }
        }

        /// <summary>
        /// Starts as null, and the setter stores any value, including null or an empty string,
        /// without checks.
        /// </summary>
        private string _SourceMeshPartName;
        /// <summary>
        /// Stays at the default value of ResourceRef until the setter assigns one.
        /// </summary>
        private ResourceRef _Resource;
    }
}
