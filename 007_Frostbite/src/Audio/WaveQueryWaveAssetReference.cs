/*
 * Pairs a wave asset pointer with a selection behavior pointer. Neither has an initialiser, so
 * both start at the PointerRef default.
 */
#pragma warning disable 649

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Audio
{
    public partial class WaveQueryWaveAssetReference : DataContainer
    {
        [DisplayName("Wave Asset")]
        public PointerRef WaveAsset { get; set; }

        [DisplayName("Selection Behavior")]
        public PointerRef SelectionBehavior { get; set; }
    }
}
