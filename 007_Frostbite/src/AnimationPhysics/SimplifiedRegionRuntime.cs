/*
 * Stores one simplified region as a parent part id, a child part id and a list of Single joint
 * influences.
 */
using Sdk;
using Sdk.Reflection;

#region dependencies

using System.Collections.Generic;
using System;
using Sdk.Ebx;

#endregion

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(0x45, 8, 0x10)]
        [TypeInternalFlags(0x1000)]
        [NameHash(0x3A70A99E)]
        [TypeGuid("6378fcad-889f-0491-a9d6-db676a424284")]
        [TypeSignature(0x50F97BA6)]
        [ArrayGuid("6378fcad-889f-0491-a9d6-db676a424285")]
        [ArraySignature(0x50F97BA6)]
        [ArrayName("SimplifiedRegionRuntime[]")]
    public struct SimplifiedRegionRuntime
    {
        /* Fields */
        [NameHash(0x2EE29BB9), FieldIndex(0), FieldTypeInfo(49639, 0, null)]
        public Int32 ParentPartId { get; set; }

        [NameHash(0x29A9A703), FieldIndex(1), FieldTypeInfo(49639, 4, null)]
        public Int32 ChildPartId { get; set; }

        [NameHash(0xA5D105B2), FieldIndex(2), FieldTypeInfo(137, 8, null)]
        public List<Single> JointInfluences { get; set; } = new List<Single>();

        /// <summary>
        /// The explicit parameterless constructor lets the JointInfluences initializer run for new
        /// SimplifiedRegionRuntime(). A default value or a new array element skips it and leaves
        /// the list null.
        /// </summary>
        public SimplifiedRegionRuntime()
        {
        }
    }
}
