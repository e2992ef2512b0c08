/*
 * Entity data with four typed input slots, a LinearTransform, a float, an int and a bool, exposed
 * through reflection attributes on EntityData. Each property only stores and returns its backing
 * field. The second TypeInfo argument is 16 here, rather than the 8 used by the other classes in
 * this namespace.
 */
namespace Frostbite.TORMETROGameShared
{
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(224)]
    [NameHash(3902738297U)]
    [TypeGuid("8f6b054b-5047-8205-4642-9cb7136635ad")]
    [TypeSignature(499508458)]
    [ArrayGuid("8f6b054b-5047-8205-4642-9cb7136635ae")]
    [ArraySignature(499508458)]
    [ArrayName("SharedDataEntityData[]")]
    public class SharedDataEntityData : EntityData
    {
        
        [NameHash(453388446U)]
        [FieldTypeInfo(32837, 32, null)]
        [FieldIndex(1)]
        public LinearTransform TransformInput
        {
            get
            {
                return this._TransformInput;
            }
            set
            {
                this._TransformInput = value;
            }
        }
        
        /// <summary>
        /// The second FieldTypeInfo argument jumps from 32 for TransformInput to 96 for FloatInput
        /// and then steps by 4. The transform therefore spans the largest gap in that sequence.
        /// </summary>
        [NameHash(1207203660U)]
        [FieldTypeInfo(33383, 96, null)]
        [FieldIndex(2)]
        public float FloatInput
        {
            get
            {
                return this._FloatInput;
            }
            set
            {
                this._FloatInput = value;
            }
        }
        
        [NameHash(3759163691U)]
        [FieldTypeInfo(33255, 100, null)]
        [FieldIndex(3)]
        public int IntInput
        {
            get
            {
                return this._IntInput;
            }
            set
            {
                this._IntInput = value;
            }
        }
        
        [NameHash(3479607622U)]
        [FieldTypeInfo(33095, 104, null)]
        [FieldIndex(4)]
        public bool BoolInput
        {
            get
            {
                return this._BoolInput;
            }
            set
            {
                this._BoolInput = value;
            }
        }

        /// <summary>
        /// TransformInput starts from new LinearTransform() rather than default(LinearTransform).
        /// The other three inputs start at 0, 0 and false.
        /// </summary>
        private LinearTransform _TransformInput = new LinearTransform();

        private float _FloatInput;

        private int _IntInput;

        private bool _BoolInput;
    }
}
