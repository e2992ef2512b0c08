/*
 * A settings object derived from Frostbite.Core.SystemSettings that holds a single switch,
 * EnableDatabaseSaveFile. The switch is exposed through a plain get/set property with reflection
 * attributes.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabase
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(3344794577u)]
    [global::Sdk.Reflection.TypeGuidAttribute("46bb72b2-2bb6-f447-8a59-aae86bd5ecf5")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1641990261u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("46bb72b2-2bb6-f447-8a59-aae86bd5ecf6")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1641990261u)]
    [global::Sdk.Reflection.ArrayNameAttribute("DatabaseSettings[]")]
    public class DatabaseSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// The backing field has no initializer, so the switch reads false until something sets it.
        /// The property does no validation and stores whatever is assigned.
        /// </summary>
        private bool _EnableDatabaseSaveFile;
        /// <summary>
        /// Unlike every other field in this document, this one carries a FieldFlagsAttribute, here
        /// set to ReadWriteModifier.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, null)]
        [global::Sdk.Reflection.NameHashAttribute(4146007985u)]
        [global::Sdk.Reflection.FieldFlagsAttribute(global::Sdk.Reflection.MemberInfoFlags.ModifierFlags.ReadWriteModifier)]
        public bool EnableDatabaseSaveFile
        {
            get
            {
                return _EnableDatabaseSaveFile;
            }

            set
            {
                _EnableDatabaseSaveFile = value;
            }
        }
    } // DatabaseSettings
} // Frostbite.FifaDatabase
