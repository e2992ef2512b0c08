/*
 * Entity data that carries a team id, TeamDbId, and a flag, UpdateOnPropertyChange, that starts
 * true. Both properties store whatever they are given, with no checks.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabaseShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(3295153401u)]
    [global::Sdk.Reflection.TypeGuidAttribute("869ed35b-ab3b-362e-1a24-7e71bfd57cca")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4219365555u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("869ed35b-ab3b-362e-1a24-7e71bfd57ccb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4219365555u)]
    [global::Sdk.Reflection.ArrayNameAttribute("TeamDataEntityData[]")]
    public class TeamDataEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// With no initializer, TeamDbId is 0 until it is set. Its NameHashAttribute value matches
        /// the one on TeamDbData.TeamDbId, the field with the same name in the other data type.
        /// </summary>
        private int _TeamDbId;
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
        [global::Sdk.Reflection.NameHashAttribute(360767462u)]
        public int TeamDbId
        {
            get
            {
                return _TeamDbId;
            }

            set
            {
                _TeamDbId = value;
            }
        }

        /// <summary>
        /// Starts as true, unlike the bool in DatabaseSettings, which starts false; turning it off
        /// takes an explicit assignment of false.
        /// </summary>
        private bool _UpdateOnPropertyChange = true;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2247205158u)]
        public bool UpdateOnPropertyChange
        {
            get
            {
                return _UpdateOnPropertyChange;
            }

            set
            {
                _UpdateOnPropertyChange = value;
            }
        }
    } // TeamDataEntityData
} // Frostbite.FifaDatabaseShared
