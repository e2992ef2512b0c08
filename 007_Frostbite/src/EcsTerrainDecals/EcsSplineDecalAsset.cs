/*
 * Declares a policy asset, derived from DataContainerPolicyAsset, whose single DecalData property
 * holds a reference to spline decal data. It shares the DecalData NameHash with EcsFillDecalAsset,
 * and only the FieldTypeInfo target type, BezierSplineDecalBase, differs.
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
    [Sdk.Reflection.NameHash(4288701695u)]
    [Sdk.Reflection.TypeGuid("4636e7ec-ee33-869d-f2b8-5751bd509e86")]
    [Sdk.Reflection.TypeSignature(1021203172u)]
    [Sdk.Reflection.ArrayGuid("4636e7ec-ee33-869d-f2b8-5751bd509e87")]
    [Sdk.Reflection.ArraySignature(1021203172u)]
    [Sdk.Reflection.ArrayName("EcsSplineDecalAsset[]")]
    public class EcsSplineDecalAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// There is no initializer, so a new asset starts with PointerRef's default value. The
        /// setter stores any reference unchecked.
        /// </summary>
        PointerRef _DecalData;

        /// <summary>FieldIndex: 1</summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.TerrainBase.BezierSplineDecalBase))]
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
