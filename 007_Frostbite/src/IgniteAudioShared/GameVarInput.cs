/*
 * A DataContainer subclass that holds a single UInt32 named GameVarNameHash, exposed as a plain
 * get/set property.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1809367688)]
    [TypeGuid("d2a0c5a1-5694-fec9-9a89-982205cc8a55"), TypeSignature(2191442576)]
    [ArrayGuid("d2a0c5a1-5694-fec9-9a89-982205cc8a56"), ArraySignature(2191442576)]
    [ArrayName("GameVarInput[]")]
    public class GameVarInput : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(782216535)]
        public UInt32 GameVarNameHash
        {
            get => _GameVarNameHash;
            set => _GameVarNameHash = value;
        }

        #region -- Properties (Backing Fields) --

        /// <summary>
        /// A new instance holds 0 until the property is set.
        /// </summary>
        private UInt32 _GameVarNameHash;

        #endregion
    }
}
