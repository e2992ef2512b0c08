/*
 * Declares a policy asset, derived from DataContainerPolicyAsset, whose single DecalData property
 * holds a reference to fill decal data. The FieldTypeInfo attribute names FillDecalBase as the
 * declared target type.
 */
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.TerrainBase;
using Frostbite.EcsTerrainDecals;


namespace Frostbite.EcsTerrainDecals
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(3695429752u)]
    [Sdk.Reflection.TypeGuid("0638cd1e-1a82-6946-2590-1a2e3472dd03")]
    [Sdk.Reflection.TypeSignature(1361174537u)]
    [Sdk.Reflection.ArrayGuid("0638cd1e-1a82-6946-2590-1a2e3472dd04")]
    [Sdk.Reflection.ArraySignature(1361174537u)]
    [Sdk.Reflection.ArrayName("EcsFillDecalAsset[]")]
    public class EcsFillDecalAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// There is no initializer, so a new asset starts with PointerRef's default value. The
        /// setter stores any reference without checking it against FillDecalBase.
        /// </summary>
        PointerRef _DecalData;

        /// <summary>FieldIndex: 1</summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.TerrainBase.FillDecalBase))]
        [Sdk.Reflection.NameHash(1364637418u)]
        public PointerRef DecalData
        {
            get
            {
                return _DecalData;
            }
            set
            {
                _DecalData = value;
            }
        }
    }
}
