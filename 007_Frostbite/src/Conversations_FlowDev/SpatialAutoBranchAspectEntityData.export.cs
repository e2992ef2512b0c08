using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Spatial Auto Branch Aspect per conversation data that is used to override default spatial autobranch behaviors for specific conversations.
    /// </summary>
    [TypeInfoAttribute(99, 8, 72), TypeInternalFlags(96), NameHash(1652442032U), TypeGuid("8f448973-04e1-b004-74f2-462172d30cf4"), TypeSignature(3926651058U), ArrayGuid("8f448973-04e1-b004-74f2-462172d30cf5"), ArraySignature(3926651058U), ArrayName("SpatialAutoBranchAspectEntityData[]")]
    public class SpatialAutoBranchAspectEntityData : AspectExtraData
    {
        /// <summary>
        /// Must point at a ConvActor, as FieldTypeInfo requires.
        /// </summary>
        private PointerRef _PrimaryNPC;
        /// <summary>
        /// Both overrides have no initializer, so they start at 0, not -1. By the rule in the
        /// property comments, a new instance therefore overrides the general distance with 0; set
        /// -1 to keep the value from SpatialAutoBranchAspectData.
        /// </summary>
        private Single _AutomaticBranchOutDistanceOverride;
        private Single _AutomaticStartDistanceOverride;
        /// <summary>
        /// Defaults to true, so autostart follows the general aspect settings unless this is
        /// cleared to false.
        /// </summary>
        private Boolean _AutoStartEnabled = true;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private Boolean _ForceUseEntityPositionForAutoBranch;

        /// <summary>
        /// The Primary Actor involved in this conversation.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(99, 48U, typeof(ConvActor)), NameHash(1095938355U)]
        public PointerRef PrimaryNPC
        {
            get
            {
                return _PrimaryNPC;
            }
            set
            {
                _PrimaryNPC = value;
            }
        }


        /// <summary>
        /// This conversation's equivalent to SpatialAutoBranchAspectData::AutomaticBranchOutDistance. 
        ///A value of -1 will prevent this aspect from overriding the general distance data.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 56U, null), NameHash(3633468550U)]
        public Single AutomaticBranchOutDistanceOverride
        {
            get
            {
                return _AutomaticBranchOutDistanceOverride;
            }
            set
            {
                _AutomaticBranchOutDistanceOverride = value;
            }
        }


        /// <summary>
        /// This conversation's equivalent to SpatialAutoBranchAspectData::AutomaticStartDistance. 
        ///A value of -1 will prevent this aspect from overriding the general distance data.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33383, 60U, null), NameHash(2581089349U)]
        public Single AutomaticStartDistanceOverride
        {
            get
            {
                return _AutomaticStartDistanceOverride;
            }
            set
            {
                _AutomaticStartDistanceOverride = value;
            }
        }


        /// <summary>
        /// Setting this to "False" will disable autostart on this conversation (overriding the primary spatialautobranch aspect settings)
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33095, 64U, null), NameHash(3101017408U)]
        public Boolean AutoStartEnabled
        {
            get
            {
                return _AutoStartEnabled;
            }
            set
            {
                _AutoStartEnabled = value;
            }
        }


        /// <summary>
        /// Forces usage of the entity's position for autobranch
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33095, 65U, null), NameHash(994867734U)]
        public Boolean ForceUseEntityPositionForAutoBranch
        {
            get
            {
                return _ForceUseEntityPositionForAutoBranch;
            }
            set
            {
                _ForceUseEntityPositionForAutoBranch = value;
            }
        }


    }

}
