/*
 * Chooses how surfel results are applied: at full resolution, or at half resolution with spatial
 * or spatial-plus-temporal handling, as a 4-byte int enum.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Name Hash: 1835681339
/// GUID: 996234fb-8092-b57b-71cf-f6684a0cedad | Signature: 3022931284
/// Array: 996234fb-8092-b57b-71cf-f6684a0cedae | Signature: 3022931284
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(1835681339)]
[TypeGuid("996234fb-8092-b57b-71cf-f6684a0cedad")]
[TypeSignature(3022931284)]
[ArrayGuid("996234fb-8092-b57b-71cf-f6684a0cedae")]
[ArraySignature(3022931284)]
[ArrayName("SurfelApplyMode[]")]
public enum SurfelApplyMode : int
{
    /// <summary>
    /// FullRes is 0 and so is what a zero-filled field selects.
    /// </summary>
    SurfelApplyMode_FullRes = 0,
    SurfelApplyMode_HalfRes_Spatial = 1,
    SurfelApplyMode_HalfRes_SpatialTemporal = 2,
}
