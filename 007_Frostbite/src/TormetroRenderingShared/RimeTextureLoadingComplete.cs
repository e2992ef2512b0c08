/*
 * Struct pairing a pointer to a texture asset, typed TextureBaseAsset by its field attribute, with
 * a name string. As a value type it is copied whole on each assignment. Nothing here links the
 * name to the pointer's target.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2773306742u)]
    [Sdk.Reflection.TypeGuidAttribute("3b193732-fd86-47e4-9160-609ba8429c95")]
    [Sdk.Reflection.TypeSignatureAttribute(2590766187u)]
    [Sdk.Reflection.ArrayGuidAttribute("3b193732-fd86-47e4-9160-609ba8429c96")]
    [Sdk.Reflection.ArraySignatureAttribute(2590766187u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeTextureLoadingComplete[]")]
    public struct RimeTextureLoadingComplete
    {
        private PointerRef _Asset;
        /// <summary>
        /// The setter accepts null and empty strings alike, so code reading AssetName must handle
        /// both.
        /// </summary>
        private string _AssetName;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 0u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1826907089u)]
        public PointerRef Asset { get => _Asset; set => _Asset = value; }

        /// <summary>
        /// Field index 1 follows Asset's index 0, so here the indices match declaration order,
        /// unlike in the entity data classes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(4185231403u)]
        public string AssetName { get => _AssetName; set => _AssetName = value; }

        /// <summary>
        /// Both fields end up as their defaults, so the pointer is unset and the name is null,
        /// unlike the non-null string default in TormetroTimeOfDayClockControllerEntityData.
        /// </summary>
        public RimeTextureLoadingComplete()
        {
            _Asset = default(PointerRef);
            _AssetName = null;
        }
    }
}
