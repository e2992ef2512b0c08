/*
 * Wraps one list of FCStadiumLocator values, CrowdLocators, which FCStadiumLocatorAsset holds as
 * its Data. The constructor creates an empty list, while default(FCStadiumLocatorData) leaves it
 * null. A locator in the list is edited by copying it out, changing it and writing it back, though
 * its Placements list is shared with the copy.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(272873135u), TypeGuid("c5f7fe78-55e9-943f-6826-77c7c92ac1cf"), TypeSignature(1685140530u), ArrayGuid("c5f7fe78-55e9-943f-6826-77c7c92ac1d0"), ArraySignature(1685140530u), ArrayName("FCStadiumLocatorData[]")]
    public struct FCStadiumLocatorData
    {
        private List<FCStadiumLocator> _CrowdLocators;

        [FieldIndex(0), FieldTypeInfo(137, 0u, null), NameHash(3700503559u)]
        public List<FCStadiumLocator> CrowdLocators
        {
            get
            {
                return _CrowdLocators;
            }
            set
            {
                _CrowdLocators = value;
            }
        }

        public FCStadiumLocatorData()
        {
            _CrowdLocators = new List<FCStadiumLocator>();
        }
    }
}
