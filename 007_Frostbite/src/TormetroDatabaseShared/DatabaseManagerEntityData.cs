/*
 * Entity data that names where the database manager's data lives, as a directory path and a file
 * name, each with a preset default.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.TormetroDatabaseShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 48)]
    [TypeSignature(117892644)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.InPlace)]
    [NameHash(4106809842)]
    [TypeGuid("42a644b9-ecdc-14ea-3165-81d8c3bb5d9f")]
    [ArrayName("DatabaseManagerEntityData[]")]
    [ArraySignature(117892644)]
    [ArrayGuid("42a644b9-ecdc-14ea-3165-81d8c3bb5da0")]
    public class DatabaseManagerEntityData : EntityData
    {
        /// <summary>
        /// The default directory ends with a slash, while the default file name has none and
        /// carries no extension. The setters accept any string, null included.
        /// </summary>
        private string _DatabasePath = "data/db/";
        private string _DatabaseFile = "tormetro_ng_db";

        [FieldTypeInfo((ushort)16615, 32u)]
        [FieldIndex(1)]
        [NameHash(2789377590)]
        public string DatabasePath
        { 
            get => _DatabasePath;
            set
            {
                _DatabasePath = value;
            }
        }

        [FieldTypeInfo((ushort)16615, 40u)]
        [FieldIndex(2)]
        [NameHash(3297293416)]
        public string DatabaseFile
        { 
            get => _DatabaseFile;
            set
            {
                _DatabaseFile = value;
            }
        }
    }
}
