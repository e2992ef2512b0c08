/*
 * Describes a camera-area trigger entity as reflected data: a time threshold, an update pass, a
 * local player id and two flags, each with its default set on the backing field. Every property
 * only stores and returns its field, so no value is checked or derived here. Attributes from
 * Sdk.Reflection on the class and on each property carry its type and field identity.
 */
using Sdk;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Core;
using Sdk.Reflection;
using System;
#pragma warning disable CS1591
namespace Frostbite.ExampleGameplayShared
{
    [TypeGuid("4fc0d302-617a-0ef8-c026-b62e680214d3")]
    [NameHash(0xF793F1B1)]
    [TypeSignature(0x5BF1580E)]
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(0xE0)]
    [ArrayGuid("4fc0d302-617a-0ef8-c026-b62e680214d4")]
    [ArraySignature(0x5BF1580E)]
    [ArrayName("CameraEnterAreaTriggerEntityData[]")]
    public class CameraEnterAreaTriggerEntityData : EntityData
    {
        /// <summary>
        /// Defaults are a threshold of 2, the post-frame pass, an invalid player id, not triggering
        /// for all players, and starting automatically. TriggerForAllPlayers gets its false from
        /// the bool default.
        /// </summary>
        private Single _TimeTreshold = 2f;
        private UpdatePass _UpdatePass = UpdatePass.UpdatePass_PostFrame;
        private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;
        private Boolean _TriggerForAllPlayers;
        private Boolean _AutoStart = true;

        /// <summary>
        /// Fields are declared in ascending order of the second FieldTypeInfo argument (32, 36, 40,
        /// 44, 45), not of FieldIndex, so TimeTreshold at index 5 comes first and LocalPlayerId at
        /// index 1 comes third.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(0x22774A26)]
        [FieldTypeInfo(0x8267, 32, null)]
        public Single TimeTreshold
        {
            get { return _TimeTreshold; }
            set { _TimeTreshold = value;  }
        }
        
        [FieldIndex(4)]
        [NameHash(0xCA714422)]
        [FieldTypeInfo(0x810B, 36, null)]
        public UpdatePass UpdatePass
        {
            get { return _UpdatePass; }
            set { _UpdatePass = value;  }
        }
        
        [FieldIndex(1)]
        [NameHash(0x98CB1DAB)]
        [FieldTypeInfo(0x810B, 40, null)]
        public LocalPlayerId LocalPlayerId
        {
            get { return _LocalPlayerId; }
            set { _LocalPlayerId = value;  }
        }
        
        [FieldIndex(2)]
        [NameHash(0x9ABE91EE)]
        [FieldTypeInfo(0x8147, 44, null)]
        public Boolean TriggerForAllPlayers
        {
            get { return _TriggerForAllPlayers; }
            set { _TriggerForAllPlayers = value;  }
        }
        
        [FieldIndex(3)]
        [NameHash(0x6549D172)]
        [FieldTypeInfo(0x8147, 45, null)]
        public Boolean AutoStart
        {
            get { return _AutoStart; }
            set { _AutoStart = value;  }
        }
    }
}
