/*
 * An empty BundleManager struct that scopes a nested, field-less ArenaCreationParams struct,
 * tagged with reflection attributes and its original scoped name.
 */
using System.Numerics;
using Frostbite.Core;

namespace Frostbite.Resource;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

public struct BundleManager
{
    [TypeInfo(0x45, 0xff, 0x10)]
    [OriginalName("BundleManager::ArenaCreationParams")]
    [NameHash(0xbd1096a6)]
    [TypeGuid("30eec9ce-f10f-65a3-2490-a2779dff7bc6")]
    public struct ArenaCreationParams
    {
        /// <summary>
        /// With no fields to set, this constructor leaves new ArenaCreationParams() identical to
        /// default.
        /// </summary>
        public ArenaCreationParams()
        {
        }
    }
}
