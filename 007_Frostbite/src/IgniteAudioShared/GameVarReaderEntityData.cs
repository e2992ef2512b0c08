/*
 * Client entity data that names one target GameVarData and one GameVarSystem through PointerRef
 * fields, plus a UseAudioJobLookup flag, on top of SyncUpdateClientEntityData. It only stores the
 * references, and nothing here checks that the target appears in that system's GameVars.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags((ushort)96), NameHash(1834599611U), TypeGuid((string)"77763cf9-a4e7-b08b-f451-2ee59dcd1445"), TypeSignature(3008035108U), ArrayGuid((string)"77763cf9-a4e7-b08b-f451-2ee59dcd1446"), ArraySignature(3008035108U), ArrayName((string)"GameVarReaderEntityData[]")]
    public class GameVarReaderEntityData : SyncUpdateClientEntityData
    {
        /// <summary>
        /// TargetGameVar and GameVars are two independent references. FieldTypeInfo types them by
        /// their target classes, GameVarData and GameVarSystem respectively.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)99, 40U, typeof(GameVarData)), NameHash(149019153U)]
        public PointerRef TargetGameVar
        {
            get
            {
                return this._TargetGameVar;
            }
            set
            {
                this._TargetGameVar = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)99, 48U, typeof(GameVarSystem)), NameHash(1434943425U)]
        public PointerRef GameVars
        {
            get
            {
                return this._GameVars;
            }
            set
            {
                this._GameVars = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)33095, 56U, (System.Type)null), NameHash(2782044744U)]
        public bool UseAudioJobLookup
        {
            get
            {
                return this._UseAudioJobLookup;
            }
            set
            {
                this._UseAudioJobLookup = value;
            }
        }
        private PointerRef _TargetGameVar;
        private PointerRef _GameVars;
        /// <summary>
        /// UseAudioJobLookup starts false because it has no initializer.
        /// </summary>
        private bool _UseAudioJobLookup;
    }
}
