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

namespace Frostbite.TormetroRendering
{
    /// <summary>
    /// Abstract entity with no mapped properties. Its declared size matches
    /// JerseyBadgeHotspotsEntity at 144.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(3623973937u)]
    [ArrayGuidAttribute("6e8cc6cd-aff4-a393-048c-520a58b35f11")]
    [ArrayNameAttribute("HotspotsEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("6e8cc6cd-aff4-a393-048c-520a58b35f10")]
    [TypeInfoAttribute(99, 0, 144)]
    public class HotspotsEntity : Entity.Entity
    {
        /// <summary>
        /// There are no fields, so the constructor sets nothing.
        /// </summary>
        public HotspotsEntity() {
        }
    }
}
