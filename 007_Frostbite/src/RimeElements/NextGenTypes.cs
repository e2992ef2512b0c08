/*
 * Declares three data types: a memberless realm object flagged abstract, and two structs that each
 * carry an ECS entity handle. The structs hold values only. Their constructors fill every
 * property, so an instance made with new starts with a freshly constructed handle, and the second
 * struct also starts with a change mode.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Collections;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.RenderBase;
using Frostbite.GameplaySim;
using Frostbite.Render;
using Frostbite.MovieBase;
using Frostbite.Entity;
using Frostbite.Rime;
using Frostbite.RimeShared;


namespace Frostbite.RimeElements
{
    /// <summary>
    /// Has no members of its own. Beyond its base class, all it carries is its attribute data,
    /// which marks it abstract.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)120)]
    [NameHash(4094924842u)]
    [TypeGuid("4d212707-e7cc-4083-a66b-cb39bf890cae")]
    [TypeSignature(3668775572u)]
    [ArrayGuid("2af91ecd-cd77-4946-775b-6b5e2c1be454")]
    [ArrayName("EcsRimeTextInputSystemData[]")]
    [IsAbstract]
    public class EcsRimeTextInputSystemData : RealmObject
    {
    }
}

namespace Frostbite.RimeElements
{
    /// <summary>
    /// ArrayGuid is the TypeGuid with its last hex digit raised by one, and ArraySignature repeats
    /// TypeSignature. The other types in these files follow the same pattern, except
    /// EcsRimeTextInputSystemData.
    /// </summary>
    [TypeInternalFlags((ushort)32)]
    [TypeInfoAttribute((ushort)32837, (byte)8, (ushort)8)]
    [NameHash(3543537267u)]
    [TypeGuid("ca7415b7-8512-4e09-aab8-29a56348a4db")]
    [TypeSignature(3481492314u)]
    [ArrayGuid("ca7415b7-8512-4e09-aab8-29a56348a4dc")]
    [ArraySignature(3481492314u)]
    [ArrayName("RimeTextureLoaded[]")]
    public struct RimeTextureLoaded
    {
        [NameHash(3698463373u)]
        [FieldTypeInfo((ushort)32837, (uint)0, (Type)null)]
        [FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get; set; }

        /// <summary>
        /// Runs only on an explicit new. default(RimeTextureLoaded) and array slots bypass it, so
        /// EntityHandle there stays at the default value of its type.
        /// </summary>
        public RimeTextureLoaded()
        {
            EntityHandle = new EcsEntityHandle();
        }
    }
}

namespace Frostbite.RimeElements
{
    [TypeInternalFlags((ushort)32)]
    [TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)]
    [NameHash(785237416u)]
    [TypeGuid("74dfc624-05fd-4432-8849-da1f03d27976")]
    [TypeSignature(4190432115u)]
    [ArrayGuid("74dfc624-05fd-4432-8849-da1f03d27977")]
    [ArraySignature(4190432115u)]
    [ArrayName("ProgressBarAttachmentTransformsChanged[]")]
    public struct ProgressBarAttachmentTransformsChanged
    {
        [NameHash(3698463373u)]
        [FieldTypeInfo((ushort)32837, (uint)0, (Type)null)]
        [FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get; set; }

        [NameHash(1705149693u)]
        [FieldTypeInfo((ushort)33035, (uint)8, (Type)null)]
        [FieldIndex(1)]
        public EcsComponentChangeMode ChangeMode { get; set; }

        public ProgressBarAttachmentTransformsChanged()
        {
            EntityHandle = new EcsEntityHandle();
            // Continuous is the starting mode, and a caller that needs another
            // EcsComponentChangeMode must set it after construction. As above, default instances
            // skip this constructor.
            ChangeMode = EcsComponentChangeMode.EcsComponentChangeMode_Continuous;
        }
    }
}
