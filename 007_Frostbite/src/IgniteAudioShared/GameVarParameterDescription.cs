/*
 * Describes one parameter by name and GameVarParameterType, with a list of GameVarEnumEntry
 * name-value pairs. The list and the type are stored independently, and nothing here requires the
 * list to be empty or filled for any particular type.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(318136695U), TypeGuid((string)"6c3d15f3-0ace-0b53-a9ec-24813e156210"), TypeSignature(1732253629U), ArrayGuid((string)"6c3d15f3-0ace-0b53-a9ec-24813e156211"), ArraySignature(1732253629U), ArrayName((string)"GameVarParameterDescription[]")]
    public class GameVarParameterDescription : DataContainer
    {
        [FieldIndex(2), FieldTypeInfo((ushort)137, 24U, (System.Type)null), NameHash(3470616503U)]
        public List<GameVarEnumEntry> EnumValues
        {
            get
            {
                return this._EnumValues;
            }
            set
            {
                this._EnumValues = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)231, 32U, (System.Type)null), NameHash(1311829619U)]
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

        /// <summary>
        /// ParameterType carries FieldIndex 0 even though its backing field is declared last.
        /// Neither field has an initializer, so ParameterType starts at the enum's zero value and
        /// Name starts null.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)33035, 40U, (System.Type)null), NameHash(2744356407U)]
        public GameVarParameterType ParameterType
        {
            get
            {
                return this._ParameterType;
            }
            set
            {
                this._ParameterType = value;
            }
        }
        private string _Name;
        private GameVarParameterType _ParameterType;
        /// <summary>
        /// EnumValues starts as an empty list. Because GameVarEnumEntry is a struct, changing an
        /// entry means copying it out, editing the copy and assigning it back by index.
        /// </summary>
        private List<GameVarEnumEntry> _EnumValues = new List<GameVarEnumEntry>();
    }
}
