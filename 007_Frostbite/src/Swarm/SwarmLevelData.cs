#pragma warning disable 109
using System;
using System.Linq;

namespace Frostbite.Swarm
{
    /// <summary>
    /// The SwarmLevelData instance sets data that impacts global settings for the complete collection of all Swarm instances that are attached to a given SubWorld.
    /// These settings are usually not supposed to be touched once the level is used in-game.
    ///
    /// Memory pools are used by Swarm to allocate the memory needed for all SwarmAgent and SwarmMeshSet instances.
    /// At runtime Swarm supports dynamically resizing its memory pool should it run out of memory.
    /// This happens at an expense of a performance penalty. To avoid this penalty the game may choose to preallocate all
    /// available memory for a level based on profiling data. It is advisable to use a size that is a multiple of 256k
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4272165003U)]
    [Sdk.Reflection.ArrayGuidAttribute("6a1a4d5a-3100-9b7b-0346-986e9667a125")]
    [Sdk.Reflection.TypeSignatureAttribute(294168794U)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.ArraySignatureAttribute(294168794U)]
    [Sdk.Reflection.TypeGuidAttribute("6a1a4d5a-3100-9b7b-0346-986e9667a124")]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.ArrayNameAttribute("SwarmLevelData[]")]
    public class SwarmLevelData : Frostbite.Entity.SubWorldDataComponent
    {
        #region Fields
        /// <summary>
        /// 78643200 bytes is 75 MiB, which is 300 × 256 KiB, in line with the 256k-multiple advice.
        /// </summary>
        uint _PoolSize = 78643200U;
        /// <summary>
        /// 16777216 bytes is 16 MiB, which is 64 × 256 KiB.
        /// </summary>
        uint _CorePoolExtendSize = 16777216U;
        #endregion

        #region Properties

        /// <summary>
        /// Total amount of memory available for Swarm.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2339103323U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24U, null)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public uint PoolSize
        {
            // This value is only stored here. No check for 256k alignment or for zero takes place
            // in this class.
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
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 28U, null)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public uint CorePoolExtendSize
        {
            // A zero extend size is not rejected in this class.
            get
            {
                return this._CorePoolExtendSize;
            }
            set
            {
                this._CorePoolExtendSize = value;
            }
        }

        #endregion
    }
}
