/*
 * Groups joint reparenting entries in one list of references whose attribute names
 * ReparentJointEntryAsset. ReparentJointsControllerAsset points at this asset through
 * JointsConfig.
 */
using System.Collections.Generic;

using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationBase;


namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1738815109)]
    [TypeGuid("24f7a4f5-0293-b206-2b56-6f9007bd4ba2")]
    [TypeSignature(378626045)]
    [ArrayGuid("24f7a4f5-0293-b206-2b56-6f9007bd4ba3")]
    [ArraySignature(378626045)]
    [ArrayName("ReparentJointsAsset[]")]
    public class ReparentJointsAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The getter hands out the stored list itself, so adding to or removing from it changes
        /// this asset. The setter accepts null, after which the getter returns null instead of the
        /// empty list created below.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, typeof(ReparentJointEntryAsset))]
        [NameHash(1177573767)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ReparentedJoints
        {
            get { return _ReparentedJoints; }
            set { _ReparentedJoints = value; }
        }
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ReparentedJoints = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
}
