/*
 * Wraps a single PhysicsUpdateInitParams struct in a table value asset. The field initializer
 * calls the struct's constructor, so both references start at default(PointerRef).
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 0x50)]
    [TypeInternalFlags(64)]
    [NameHash(3739445884u)]
    [TypeGuid("a007dac7-1736-714c-7bb5-dd8a85743ec1")]
    [TypeSignature(2377251958u)]
    [ArrayGuid("a007dac7-1736-714c-7bb5-dd8a85743ec2")]
    [ArraySignature(2377251958u)]
    [ArrayName("PhysicsUpdateInitParamsAsset[]")]
    public class PhysicsUpdateInitParamsAsset : TableValueAsset, ILayoutProvider
    {
        private PhysicsUpdateInitParams _Default = new PhysicsUpdateInitParams();
        
        /// <summary>
        /// The getter returns a copy of the struct. To change ScaleSize or ScaleMass, read Default,
        /// edit the copy and assign it back.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 0x40, null)]
        [NameHash(502923214u)]
        public PhysicsUpdateInitParams Default { get => _Default; set => _Default = value; }
    }
}
