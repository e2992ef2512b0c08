/*
 * Reflected game component data that adds a list of asset inputs and a uint tag hash to
 * GameComponentData.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3737904166u)]
    [TypeGuid("aa384591-9cca-5daf-1f25-dbdeb401498c")]
    [TypeSignature(2777090181u)]
    [ArrayGuid("aa384591-9cca-5daf-1f25-dbdeb401498d")]
    [ArraySignature(2777090181u)]
    [ArrayName("PSDComponentData[]")]
    public class PSDComponentData : GameComponentData
    {
        /// <summary>
        /// The list holds structs, so PSDAssets[i] yields a copy. To change an entry, read it, edit
        /// the copy and assign it back to the same index.
        /// </summary>
        private List<PSDComponentAssetInput> _PSDAssets = new List<PSDComponentAssetInput>();
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)137, offset: 112)]
        [NameHash(3994583191u)]
        public List<PSDComponentAssetInput> PSDAssets
        {
            get => _PSDAssets;
            set => _PSDAssets = value;
        }

        /// <summary>
        /// Starts at 0, since it has no initializer.
        /// </summary>
        private uint _AppearanceItemTagHash;
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33287, offset: 120)]
        [NameHash(1718931518u)]
        public uint AppearanceItemTagHash
        {
            get => _AppearanceItemTagHash;
            set => _AppearanceItemTagHash = value;
        }
    }
}
