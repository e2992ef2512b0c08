/*
 * Describes one game variable as a DataContainer holding a name with a separately stored hash, an
 * integer value, a list of parameter names and a list of parameter hashes. GameVarSystem.GameVars
 * and GameVarReaderEntityData.TargetGameVar are typed to point at it. The class only stores values
 * and computes or validates none of them.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(2701146036U), TypeGuid((string)"72cf74c5-461b-4522-3bf3-03882dc24360"), TypeSignature(1254162812U), ArrayGuid((string)"72cf74c5-461b-4522-3bf3-03882dc24361"), ArraySignature(1254162812U), ArrayName((string)"GameVarData[]")]
    public class GameVarData : DataContainer
    {
        /// <summary>
        /// ParameterHashes and Parameters are separate lists, and no code here keeps their lengths
        /// or order in step. Code that pairs them by index must keep them aligned itself.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)137, 24U, (System.Type)null), NameHash(2575507259U)]
        public List<uint> ParameterHashes
        {
            get
            {
                return this._ParameterHashes;
            }
            set
            {
                this._ParameterHashes = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)137, 32U, (System.Type)null), NameHash(471115663U)]
        public List<string> Parameters
        {
            get
            {
                return this._Parameters;
            }
            set
            {
                this._Parameters = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo((ushort)231, 40U, (System.Type)null), NameHash(1311829619U)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33255, 48U, (System.Type)null), NameHash(883009459U)]
        public int Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        /// <summary>
        /// Setting Name does not touch this hash, because the two are stored independently. A
        /// caller that renames a variable must also set NameHash if anything relies on the two
        /// matching.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)33287, 52U, (System.Type)null), NameHash(2129673415U)]
        public uint NameHash
        {
            get
            {
                return this._NameHash;
            }
            set
            {
                this._NameHash = value;
            }
        }
        private string _Name;
        private int _Value;
        private uint _NameHash;
        private List<uint> _ParameterHashes = new List<uint>();
        private List<string> _Parameters = new List<string>();
    }
}
