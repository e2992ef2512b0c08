/*
 * Declares an empty value type named ExpressionNodeBuildContext that carries reflection attributes
 * and has no fields of its own.
 */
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
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Audio;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.UpdateLoop;
using Frostbite.RalteRenAttribulatorShared;

namespace Frostbite.Expression
{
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
        /// The explicit parameterless constructor does nothing, and the struct has no fields, so an
        /// instance made with new cannot be told apart from default(ExpressionNodeBuildContext).
        /// </summary>
        public ExpressionNodeBuildContext() {
        }
    }
}
