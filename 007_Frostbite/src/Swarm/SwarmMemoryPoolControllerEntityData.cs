#pragma warning disable 109
using System.Linq;

namespace Frostbite.Swarm
{
    /// <summary>
    /// Use this to specify custom memory pool settings
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4148952289U)]
    [Sdk.Reflection.TypeGuidAttribute("bf37ecd4-f187-2219-b9a8-296c4a95d67b")]
    [Sdk.Reflection.TypeSignatureAttribute(2799062523U)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.ArrayGuidAttribute("bf37ecd4-f187-2219-b9a8-296c4a95d67c")]
    [Sdk.Reflection.ArrayNameAttribute("SwarmMemoryPoolControllerEntityData[]")]
    [Sdk.Reflection.ArraySignatureAttribute(2799062523U)]
    public class SwarmMemoryPoolControllerEntityData : Frostbite.Entity.EntityData
    {
        #region Fields
        /// <summary>
        /// Null by default. The pool-sharing-by-name rule happens elsewhere, not here.
        /// </summary>
        string _PoolName;
        /// <summary>
        /// The same 75 MiB default as the level-wide pool in SwarmLevelData.
        /// </summary>
        uint _PoolSize = 78643200U;
        /// <summary>
        /// The same 16 MiB default as the level-wide extend size.
        /// </summary>
        uint _CorePoolExtendSize = 16777216U;
        /// <summary>
        /// Defaults to false, so a new controller entity leaves its pool disabled until this is
        /// set.
        /// </summary>
        bool _Enabled;
        #endregion

        #region Properties

        /// <summary>
        /// Pool object name. If an object already exists with the same name it will be used instead.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4157051336U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32U, null)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        public string PoolName
        {
            // Offset 32 and index 4. PoolName is declared first but has the highest field index.
            get
            {
                return this._PoolName;
            }
            set
            {
                this._PoolName = value;
            }
        }

        /// <summary>
        /// Total amount of memory available for Swarm.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2339103323U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40U, null)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        public uint PoolSize
        {
            // The name hash matches SwarmLevelData.PoolSize, while the offset and index differ.
            get
            {
                return this._PoolSize;
            }
            set
            {
                this._PoolSize = value;
            }
        }

        /// <summary>
        /// If Swarm runs out of memory from its core memory pool it will try to request a fragmented part of memory from the game memory allocator of this size
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2736613560U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 44U, null)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        public uint CorePoolExtendSize
        {
            get
            {
                return this._CorePoolExtendSize;
            }
            set
            {
                this._CorePoolExtendSize = value;
            }
        }

        /// <summary>
        /// Allows disabling the pool without destroying the entity all together
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2917191813U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48U, null)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public bool Enabled
        {
            // Offset 48 and index 1, the lowest field index in this class.
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        #endregion
    }
}
