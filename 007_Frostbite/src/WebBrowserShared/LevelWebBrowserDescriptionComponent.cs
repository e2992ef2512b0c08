/*
 * Extends LevelDescriptionComponent with one PlatformScalableBool setting, CreateWebBrowser, held
 * behind a plain property tagged with FieldIndex 0 and a name hash.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.LegacyUIClient;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Frostbite.WebBrowser;
using Frostbite.WebBrowserShared;
using Frostbite.WorldBase;
namespace Frostbite.WebBrowserShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(4217896644u)]
    [TypeGuid("55d37501-bc6f-3da9-0d28-1e996059ffe9")]
    [TypeSignature(2248746150u)]
    [ArrayGuid("55d37501-bc6f-3da9-0d28-1e996059ffea")]
    [ArraySignature(2248746150u)]
    [ArrayName("LevelWebBrowserDescriptionComponent[]")]
    public class LevelWebBrowserDescriptionComponent : LevelDescriptionComponent
    {
        /// <summary>
        /// Each instance creates its own PlatformScalableBool, so a fresh component never returns
        /// null from the getter unless null is assigned later.
        /// </summary>
        private PlatformScalableBool _CreateWebBrowser = new PlatformScalableBool();

        [FieldIndex(0u)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(2874061247u)]
        public PlatformScalableBool CreateWebBrowser
        {
            get
            {
                return _CreateWebBrowser;
            }
            set
            {
                _CreateWebBrowser = value;
            }
        }
    }
}
