/*
 * Describes one link port of a prototype entity as a value type holding a name, a type name and an
 * array flag. It declares no constructor and no initializers, so a new or default instance has
 * both strings null and IsArray false.
 */
namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(2715659686u)]
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeGuid("476d55de-9195-96a1-ccfc-0cb1e3d26295")]
    [Sdk.Reflection.TypeSignature(2326479734u)]
    [Sdk.Reflection.ArrayGuid("476d55de-9195-96a1-ccfc-0cb1e3d26296")]
    [Sdk.Reflection.ArraySignature(2326479734u)]
    [Sdk.Reflection.ArrayName("PrototypeLinkPort[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]

    #endregion
    public struct PrototypeLinkPort
    {
        #region -- Fields --
        /// <summary>
        /// Being a struct, a port read from a List is a copy. Writing list[i].Name = x does not
        /// compile, so change a local copy and store it back into the list.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)0)]
        [Sdk.Reflection.NameHash(1311829619u)]
        [Sdk.Reflection.FieldIndex(0)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        private string _Name;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)8)]
        [Sdk.Reflection.NameHash(1255533910u)]
        [Sdk.Reflection.FieldIndex(1)]
        public string TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                _TypeName = value;
            }
        }
        private string _TypeName;

        /// <summary>
        /// IsArray is stored apart from TypeName; nothing here checks that the two agree or reads
        /// either one.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)16)]
        [Sdk.Reflection.NameHash(1533724579u)]
        [Sdk.Reflection.FieldIndex(2)]
        public bool IsArray
        {
            get
            {
                return _IsArray;
            }
            set
            {
                _IsArray = value;
            }
        }
        private bool _IsArray;
        #endregion
    }
}
