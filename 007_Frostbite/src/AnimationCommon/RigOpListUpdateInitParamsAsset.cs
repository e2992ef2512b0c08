/*
 * Table value asset whose only own field is a RigOpListUpdateInitParams struct, which
 * RigOpListUpdateAsset reaches through its InitParams reference.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationCore;


namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(1744255864)]
    [TypeGuid("9e2711c0-5a7c-9917-dd1d-2dce1c15dac0")]
    [TypeSignature(2689289414)]
    [ArrayGuid("9e2711c0-5a7c-9917-dd1d-2dce1c15dac1")]
    [ArraySignature(2689289414)]
    [ArrayName("RigOpListUpdateInitParamsAsset[]")]
    public class RigOpListUpdateInitParamsAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
    {
        [FieldIndex(2)]
        [FieldTypeInfo(69, 64, null)]
        [NameHash(502923214)]
        public RigOpListUpdateInitParams Default
        {
            get { return _Default; }
            set { _Default = value; }
        }
        
        /// <summary>
        /// Default is a struct, so the getter returns a copy. To change RigOpListOverride, read the
        /// value, modify it and assign it back through the setter.
        /// </summary>
        private RigOpListUpdateInitParams _Default = new RigOpListUpdateInitParams();
    }
}
