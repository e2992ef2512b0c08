/*
 * Holds a result record: a success flag, a message, a file name, and two lists that pair game
 * variable names and parameter names with their hashes through GameVarExportHashesInfo. The class
 * only stores these values, and whatever produces the result has to fill every field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags((ushort)96), NameHash(1939180341U), TypeGuid((string)"db3136a8-5826-05dd-b3c5-5dd465a94aa1"), TypeSignature(2465277266U), ArrayGuid((string)"db3136a8-5826-05dd-b3c5-5dd465a94aa2"), ArraySignature(2465277266U), ArrayName((string)"GameVarInfoExportResult[]")]
    public class GameVarInfoExportResult : DataContainer
    {
        [FieldIndex(4), FieldTypeInfo((ushort)137, 24U, (System.Type)null), NameHash(3139180780U)]
        public List<GameVarExportHashesInfo> ParameterHashesList
        {
            get
            {
                return this._ParameterHashesList;
            }
            set
            {
                this._ParameterHashesList = value;
            }
        }

        /// <summary>
        /// GameVarHashesList and ParameterHashesList share one element type. The list an entry sits
        /// in is therefore the only thing that tells a game variable name apart from a parameter
        /// name.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)137, 32U, (System.Type)null), NameHash(4118558425U)]
        public List<GameVarExportHashesInfo> GameVarHashesList
        {
            get
            {
                return this._GameVarHashesList;
            }
            set
            {
                this._GameVarHashesList = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)231, 40U, (System.Type)null), NameHash(432912314U)]
        public string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)231, 48U, (System.Type)null), NameHash(3729727504U)]
        public string FileName
        {
            get
            {
                return this._FileName;
            }
            set
            {
                this._FileName = value;
            }
        }

        /// <summary>
        /// Success defaults to false, and Message and FileName default to null. A freshly created
        /// result therefore reads as unsuccessful with no text until a caller fills it in.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)33095, 56U, (System.Type)null), NameHash(1646410789U)]
        public bool Success
        {
            get
            {
                return this._Success;
            }
            set
            {
                this._Success = value;
            }
        }
        private string _Message;
        private string _FileName;
        private bool _Success;
        /// <summary>
        /// Both lists start empty rather than null, so callers can add entries without creating the
        /// lists first.
        /// </summary>
        private List<GameVarExportHashesInfo> _ParameterHashesList = new List<GameVarExportHashesInfo>();
        private List<GameVarExportHashesInfo> _GameVarHashesList = new List<GameVarExportHashesInfo>();
    }
}
