/*
 * Pairs UpdateSdfProcessData, which extends DestructionProcessUsesSphereData with a single Realm
 * setting, with UpdateSdfProcess, a DestructionProcess subclass that adds no members.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Destruction;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.GameplayWorldSim
{
    [NameHash(931079334)]
    [TypeGuid("71025d2c-d78e-1897-1cd6-f7d2784a1574")]
    [TypeSignature(3945925195)]
    [ArrayGuid("71025d2c-d78e-1897-1cd6-f7d2784a1575")]
    [ArraySignature(3945925195)]
    [ArrayName(@"UpdateSdfProcessData[]")]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    public class UpdateSdfProcessData : DestructionProcessUsesSphereData
    {
        private Core.Realm _Realm;

        /// <summary>
        /// Plain pass-through to _Realm with no validation. The class has no explicit constructor
        /// or initializer, so a new instance holds the default Core.Realm value until one is
        /// assigned.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(1006414986)]
        [FieldTypeInfo(49419, 40, null)]
        public Core.Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }
    }

    [NameHash(1013418362)]
    [TypeGuid("9cf63255-7dd3-811e-cc4a-06b17e745e2c")]
    [ArrayGuid("9cf63255-7dd3-811e-cc4a-06b17e745e2d")]
    [ArrayName(@"UpdateSdfProcess[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 48)]
    public class UpdateSdfProcess : DestructionProcess
    {
        public UpdateSdfProcess()
        {
        }
    }
}
