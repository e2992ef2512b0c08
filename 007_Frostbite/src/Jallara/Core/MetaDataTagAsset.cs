/*
 * Asset subclass flagged with IsAbstract that adds one Description string property backed by a
 * private field.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3319646487u)]
    [TypeGuid("07655494-c6de-b9db-eb82-59c838a91d9b")]
    [TypeSignature(2126949924u)]
    [ArrayGuid("07655494-c6de-b9db-eb82-59c838a91d9c")]
    [ArraySignature(2126949924u)]
    [ArrayName("MetaDataTagAsset[]")]
    [IsAbstract]
    public class MetaDataTagAsset : Jallara.Reflection.Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(585677261u)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Has no initializer, so Description reads null until something assigns it.
        /// </summary>
        private string _Description;
    }
}
