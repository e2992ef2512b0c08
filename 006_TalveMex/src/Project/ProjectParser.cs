/*
 * Bit flags for the state of chunk, ebx and res entries in a project, covering added, modified,
 * bundle assignment and which optional fields are present.
 */
namespace TalveMex.Project;

[Flags]
public enum ChunkFlags : ushort
{
    IsAdded = 0x1,
    IsLegacy = 0x2,
    AddToSupeBundle = 0x4,
    HasLogicalOffset = 0x8,
    HasLogicalSize = 0x10,
    HasH32 = 0x20,
    IsLegacyAdded = 0x40,
    HasAddedBundles = 0x80,
    BundleAssignmentOnly = 0x100
}

[Flags]
public enum EbxFlags : byte
{
    IsAdded = 0x1,
    IsDirectlyModified = 0x2,
    AddToBundleRefTable = 0x4,
    HasLinkedAssets = 0x8,
    HasAddedBundles = 0x10,
    BundleAssignmentOnly = 0x20,
    HasParentBundleRef = 0x40,
    BundleRefOnly = 0x80
}

[Flags]
public enum ResFlags : byte
{
    IsAdded = 0x1,
    IsDirectlyModified = 0x2,
    HasMeta = 0x4,
    HasLinkedAssets = 0x8,
    HasAddedBundles = 0x10,
    BundleAssignmentOnly = 0x20,
    HasShaderRegistrations = 0x40,
}
