/*
 * Pairs a game variable or parameter name with a 32-bit unsigned hash. It is the element type of
 * both hash lists in GameVarInfoExportResult. The hash is stored as given and is never derived
 * from the name here.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16), TypeInternalFlags((ushort)32), NameHash(4288338385U), TypeGuid((string)"d8626e7c-9c12-5945-0c6b-7573790a2b1b"), TypeSignature(2823735369U), ArrayGuid((string)"d8626e7c-9c12-5945-0c6b-7573790a2b1c"), ArraySignature(2823735369U), ArrayName((string)"GameVarExportHashesInfo[]")]
    public struct GameVarExportHashesInfo
    {
        [FieldIndex(0), FieldTypeInfo((ushort)231, 0U, (System.Type)null), NameHash(2605649218U)]
        public string GameVarOrParameterName
        {
            get
            {
                return this._GameVarOrParameterName;
            }
            set
            {
                this._GameVarOrParameterName = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33287, 8U, (System.Type)null), NameHash(2129673415U)]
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
        private string _GameVarOrParameterName;
        private uint _NameHash;

        /// <summary>
        /// Starts with a null name and hash 0, the same as default(GameVarExportHashesInfo). An
        /// entry that was never filled in therefore reports hash 0.
        /// </summary>
        public GameVarExportHashesInfo()
        {
            this._GameVarOrParameterName = (string)null;
            this._NameHash = 0U;
        }
    }
}
