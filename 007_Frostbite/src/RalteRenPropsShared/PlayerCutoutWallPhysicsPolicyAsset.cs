/*
 * Extends the cutout policy with one more AiDistanceData, a wall spacing in feet. An instance
 * therefore carries the eleven inherited measurements plus this one, each stored and returned
 * without validation.
 */
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS8019
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)176), TypeInternalFlags((ushort)96), NameHash(2556940u), TypeGuid("4761835e-c760-cf5c-d9b4-7d8b89a7397b"), TypeSignature(3285287794u), ArrayGuid("4761835e-c760-cf5c-d9b4-7d8b89a7397c"), ArraySignature(3285287794u), ArrayName("PlayerCutoutWallPhysicsPolicyAsset[]")]
    public class PlayerCutoutWallPhysicsPolicyAsset : PlayerCutoutPhysicsPolicyAsset
    {
        /// <summary>
        /// Defaults to 0.09855 feet. The inherited measurements keep the defaults set in
        /// PlayerCutoutPhysicsPolicyAsset.
        /// </summary>
        private Frostbite.RalteRenBaseShared.AiDistanceData _WallSpacing = new Frostbite.RalteRenBaseShared.AiDistanceData() {Feet = 0.09855f};

        /// <summary>
        /// FieldIndex 17 follows the base class's highest index, 16, which is on StandThickness.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo((ushort)32837, 160u, (Type)null), NameHash(3523131936u)]
        public Frostbite.RalteRenBaseShared.AiDistanceData WallSpacing
        {
            get
            {
                return _WallSpacing;
            }

            set
            {
                _WallSpacing = value;
            }
        }

        public PlayerCutoutWallPhysicsPolicyAsset()
        : base()
        {
        }
    }
}
