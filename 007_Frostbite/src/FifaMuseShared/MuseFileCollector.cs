/*
 * Defines a chunk-file collector subclass whose only addition to its base is setting its Name when
 * it is constructed.
 */
using Frostbite.Entity;
using Frostbite.BroadcastingRuntime;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.BundleLoadingShared;
using Frostbite.RimeShared;
using Frostbite.ChunkFileShared;

namespace Frostbite.FifaMuseShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3145354284U)]
    [Sdk.Reflection.TypeGuidAttribute("8c9a75bf-57b2-ce2b-6287-94afc5d18ab7")]
    [Sdk.Reflection.TypeSignatureAttribute(1339143662U)]
    [Sdk.Reflection.ArrayGuidAttribute("8c9a75bf-57b2-ce2b-6287-94afc5d18ab8")]
    [Sdk.Reflection.ArraySignatureAttribute(1339143662U)]
    [Sdk.Reflection.ArrayNameAttribute("MuseFileCollector[]")]
    public class MuseFileCollector : Frostbite.ChunkFileShared.ChunkFileCollector
    {
        public MuseFileCollector() : base()
        {
            // Assigned after base() has finished, so this value replaces any Name the base
            // constructor set.
            Name = "MuseFileCollector";
        }
    }
}
