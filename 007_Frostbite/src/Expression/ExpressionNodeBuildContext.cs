using Frostbite.Entity;
using Frostbite.Schematics;
using Frostbite.TormetroAudioBridge;
using Frostbite.TormetroAudioBridgeShared;
using Frostbite.TormetroBroadcastingShared;
using Frostbite.TormetroCinematicManagerShared;
using Frostbite.TORMETROGameModes;
using Frostbite.TormetroGameplayToolsShared;
using Frostbite.RalteRenAttribulatorShared;
using Frostbite.TormetroRendering;
using Frostbite.Expression;
using Frostbite;
using Sdk.Editor;
using Sdk.Dbx;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.TormetroAi;
using Frostbite.Audio;
using FMV;
using Frostbite.Modding;
using Frostbite.Varnish;
using Frostbite.Tormetro;
using Frostbite.Tormetro.Stadiums;
using Frostbite.IgniteCinematicManager;
using Frostbite.IgniteGame;
using Honeywood;
using Frostbite.TormetroGameModes;
using Frostbite.Localize;
using Frostbite.MapScripting;
using Frostbite.Maps;
using Frostbite.Maya;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.ReportsData;
using Frostbite.Scenarios;
using Frostbite.ScoreReporting;
using Frostbite.ShaderAPI;
using Frostbite.Startup;
using Frostbite.UpdateLoop;
using Frostbite.WorldLib;
using Frostbite.Animations;
using Frostbite.Audio.Mixers;
using Frostbite.Gameplay.Scenarios;
using Frostbite.SocialProfile;
using Frostbite.Tally.BLLBridge;
using FrostyCoordinates;
using Kyber.CoordinateSystemConverter;
using Typography;
using Frostbite.TormetroUltGPResources;
using Frostbite.RalteRenAttribulatorShared;

namespace Frostbite.Expression
{
    /// <summary>
    /// The type and array signatures are both 4294967295, which is uint.MaxValue with every bit
    /// set. No other type shown uses that value.
    /// </summary>
    [NameHashAttribute(1183673674u)]
    [ArrayGuidAttribute("42c21aa2-4cba-7518-840d-fedd372fb02a")]
    [ArrayNameAttribute("ExpressionNodeBuildContext[]")]
    [TypeSignatureAttribute(4294967295u)]
    [ArraySignatureAttribute(4294967295u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("42c21aa2-4cba-7518-840d-fedd372fb029")]
    [TypeInfoAttribute(69, 8, 136)]
    public struct ExpressionNodeBuildContext
    {
        /// <summary>
        /// The empty constructor leaves the struct at its default state. There are no fields to
        /// initialise.
        /// </summary>
        public ExpressionNodeBuildContext() {
        }
    }
}
