/*
 * Stores, as a DataContainerPolicyAsset, a list of Capability values next to a pointer reference
 * whose FieldTypeInfo names UpdatePassSubGraph. The class runs no logic of its own; it only holds
 * the two values behind plain properties.
 */
using System.Collections.Generic;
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
namespace Frostbite.UpdateLoop
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(1074031205u)]
    [TypeGuid("13cfb864-4dd4-0068-8282-b057fade3eaa")]
    [TypeSignature(2007733841u)]
    [ArrayGuid("13cfb864-4dd4-0068-8282-b057fade3eab")]
    [ArraySignature(2007733841u)]
    [ArrayName("UpdatePassSubGraphMatchingCapabilities[]")]
    public class UpdatePassSubGraphMatchingCapabilities : DataContainerPolicyAsset
    {
        /// <summary>
        /// The initializer gives every new instance its own empty list, so the getter returns a
        /// non-null list until the setter stores null.
        /// </summary>
        private List<Frostbite.Core.Capability> _Capabilities = new List<Frostbite.Core.Capability>();

        private Sdk.Ebx.PointerRef _SubGraph;

        [FieldIndex(1u)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(4073649615u)]
        public List<Frostbite.Core.Capability> Capabilities
        {
            get
            {
                return _Capabilities;
            }
            set
            {
                // The setter keeps the given list reference as is, so later edits made through the
                // caller's reference show up here.
                _Capabilities = value;
            }
        }

        [FieldIndex(2u)]
        [FieldTypeInfo(99, 40u, typeof(UpdatePassSubGraph))]
        [NameHash(4168513345u)]
        public Sdk.Ebx.PointerRef SubGraph
        {
            get
            {
                return _SubGraph;
            }
            set
            {
                _SubGraph = value;
            }
        }
    }
}
