/*
 * Extends PhysicsComponentData with a list of uint name hashes for ragdoll bodies, exposed as
 * BodiesNamesHashes with no logic of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.Physics{
    [NameHashAttribute(1495887803)]
    [TypeGuidAttribute("984099ff-82a6-a6c1-942f-e7483076ff7d")]
    [TypeSignatureAttribute(1380333709)]
    [TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
    [TypeInternalFlagsAttribute((ushort)576)]
    [ArrayGuidAttribute("984099ff-82a6-a6c1-942f-e7483076ff7e")]
    [ArrayNameAttribute("RagdollPhysicsComponentData[]")]
    [ArraySignatureAttribute(1380333709)]
    public class RagdollPhysicsComponentData : PhysicsComponentData{
        /// <summary>
        /// Starts empty; entries are stored as given with no duplicate or ordering checks, and the
        /// setter accepts any list, null included.
        /// </summary>
        private List<uint> _BodiesNamesHashes = new List<uint>();

        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute((ushort)137, (uint)144, null)]
        [NameHashAttribute(1744634716)]
        public List<uint> BodiesNamesHashes{
            get { return _BodiesNamesHashes; }
            set { _BodiesNamesHashes = value; }
        }
    }
}
