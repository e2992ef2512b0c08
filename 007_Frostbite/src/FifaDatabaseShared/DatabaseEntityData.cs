/*
 * Configuration data for a database entity: a Db reference plus a folder path and a file name,
 * both of which have defaults. Each property passes straight through to its backing field with no
 * validation, so any assigned value, including null, is stored as is.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabaseShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(420631103u)]
    [global::Sdk.Reflection.TypeGuidAttribute("160020c6-3b4f-675c-fca8-83187f2d2142")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4088232661u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("160020c6-3b4f-675c-fca8-83187f2d2143")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4088232661u)]
    [global::Sdk.Reflection.ArrayNameAttribute("DatabaseEntityData[]")]
    public class DatabaseEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Db is an Sdk.Ebx.PointerRef whose FieldTypeInfoAttribute names
        /// Frostbite.TormetroDatabaseShared.DatabaseData as the target type. It has no initializer,
        /// so it starts at that type's default value.
        /// </summary>
        private Sdk.Ebx.PointerRef _Db;
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.TormetroDatabaseShared.DatabaseData))]
        [global::Sdk.Reflection.NameHashAttribute(2679161306u)]
        public Sdk.Ebx.PointerRef Db
        {
            get
            {
                return _Db;
            }

            set
            {
                _Db = value;
            }
        }

        /// <summary>
        /// The default "data/db/" ends in a slash. A replacement without a trailing slash is kept
        /// exactly as set, because nothing here appends or normalizes separators.
        /// </summary>
        private string _DatabasePath = "data/db/";
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2789377590u)]
        public string DatabasePath
        {
            get
            {
                return _DatabasePath;
            }

            set
            {
                _DatabasePath = value;
            }
        }

        /// <summary>
        /// The default "fifa_ng_db" has no extension. The file name is stored apart from
        /// DatabasePath, and nothing in this class joins the two.
        /// </summary>
        private string _DatabaseFile = "fifa_ng_db";
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3297293416u)]
        public string DatabaseFile
        {
            get
            {
                return _DatabaseFile;
            }

            set
            {
                _DatabaseFile = value;
            }
        }
    } // DatabaseEntityData
} // Frostbite.FifaDatabaseShared
