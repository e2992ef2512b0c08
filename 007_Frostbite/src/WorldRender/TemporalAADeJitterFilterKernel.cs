/*
 * Names the de-jitter filter kernel for temporal anti-aliasing, Mitchell–Netravali or
 * Blackman–Harris, as a 4-byte int enum registered with Sdk.Reflection.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Name Hash: 2026358972
/// GUID: 247cfc45-2d54-d6e9-2d43-c614cda169c0 | Signature: 958624020
/// Array: 247cfc45-2d54-d6e9-2d43-c614cda169c1 | Signature: 958624020
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(2026358972)]
[TypeGuid("247cfc45-2d54-d6e9-2d43-c614cda169c0")]
[TypeSignature(958624020)]
[ArrayGuid("247cfc45-2d54-d6e9-2d43-c614cda169c1")]
[ArraySignature(958624020)]
[ArrayName("TemporalAADeJitterFilterKernel[]")]
public enum TemporalAADeJitterFilterKernel : int
{
    /// <summary>
    /// Mitchell–Netravali at 0 is what an unset field selects.
    /// </summary>
    TemporalAADeJitterFilterKernel_MitchellNetravali = 0,
    TemporalAADeJitterFilterKernel_BlackmanHarris = 1,
}
