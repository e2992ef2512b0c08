/*
 * Groups a named, typed package with its ordered list of ShotDef entries as a reflected value
 * type. The struct holds only a reference to its List, so copying a PackageDef copies that
 * reference and both copies then edit the same shots.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Elrinor
{
    [TypeInfo(69, 8, 24), TypeInternalFlags(4096), NameHash(2164001298u), TypeGuid("835b2b8f-9681-7f65-52f1-3e6427b38193"), TypeSignature(1929936419u), ArrayGuid("835b2b8f-9681-7f65-52f1-3e6427b38194"), ArraySignature(1929936419u), ArrayName("PackageDef[]")]
    public struct PackageDef
    {
        /// <summary>
        /// Only new PackageDef() runs this body; default(PackageDef) and fresh array elements skip
        /// it and leave shots null rather than an empty list.
        /// </summary>
        public PackageDef()
        {
            this._name = null;
            this._type = null;
            this._shots = new List<ShotDef>();
        }

        [FieldIndex(2), FieldTypeInfo(137, 0u, null), NameHash(222633396u)]
        public List<ShotDef> shots
        {
            get
            {
                return this._shots;
            }
            // Replaces the list reference as given, including null, rather than copying entries
            // into the existing list.
            set
            {
                this._shots = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(16615, 8u, null), NameHash(1311829619u)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(16615, 16u, null), NameHash(889753733u)]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        private List<ShotDef> _shots;

        private string _name;

        private string _type;
    }
}
