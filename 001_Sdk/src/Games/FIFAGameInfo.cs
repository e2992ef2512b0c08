/*
 * Shared base for the FIFA and FC game descriptors. It turns on Live Editor and
 * executable-changelist SDK keys for all of them, and ties the chunk manifest format to the
 * Frostbite version.
 */
namespace Sdk.Games;

using System;

public abstract class FIFAGameInfo : GameInfo
{
    public virtual bool HasDynamicLoc { get; } = true;

    public virtual bool HasScuUpdates { get; }

    public override bool UsesHashedChunkFileManifestFormat => this.FrostbiteVersion >= FrostbiteVersions.V2023_1_2;

    public override bool HasLiveEditor => true;

    public override bool UsesExeChangelist => true;

    public virtual bool HasLiveTuningUpdates { get; } = true;

    public virtual Environment.SpecialFolder SaveFileLocation { get; } = Environment.SpecialFolder.LocalApplicationData;
}
