/*
 * Holds two editable switches for a component derived from GameComponentData that decide what
 * happens to its controller tree and trajectory velocity on a teleport. Each private field backs a
 * public property whose attributes give its reflection index and name hash, and the setters store
 * whatever they are given.
 */
#pragma warning disable CS0105
using Sdk;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Frostbite.Localization;
using Frostbite.WorldBase;
using Frostbite.MeshBase;
using Frostbite.RenderBase;
using Frostbite.Input;
using Frostbite.Audio;
using Frostbite.Render;
using Frostbite.Network;
using Frostbite.AudioLegacy;
using Frostbite.Template;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// The type and array attributes come in pairs: ArraySignature repeats TypeSignature, and
    /// ArrayName is the type name followed by brackets.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1910541570u)]
    [TypeGuid("74e3752e-de30-6940-b635-32af0407f06a")]
    [TypeSignature(2791222979u)]
    [ArrayGuid("74e3752e-de30-6940-b635-32af0407f06b")]
    [ArraySignature(2791222979u)]
    [ArrayName("AntDrivenComponentData[]")]
    public class AntDrivenComponentData : Frostbite.Entity.GameComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// The defaults differ: ResetControllerTreeOnTeleport starts true and
        /// ZeroTrajectoryVelocityOnTeleport starts false, so a new instance asks only for the
        /// reset.
        /// </summary>
        private bool _ResetControllerTreeOnTeleport = true;
        private bool _ZeroTrajectoryVelocityOnTeleport = false;
        #pragma warning restore 0169, 0414

        [FieldIndex(6), FieldTypeInfo(33095, 112u), NameHash(1573279790u)] public bool ResetControllerTreeOnTeleport { get => _ResetControllerTreeOnTeleport; set { _ResetControllerTreeOnTeleport = value; } }
        [FieldIndex(7), FieldTypeInfo(33095, 113u), NameHash(3281232303u)] public bool ZeroTrajectoryVelocityOnTeleport { get => _ZeroTrajectoryVelocityOnTeleport; set { _ZeroTrajectoryVelocityOnTeleport = value; } }
    }
}
