/*
 * Plain value type holding one group entry: an integer group value, a flag, and a position and
 * orientation that sit beside that flag. Each property reads and writes its own private field with
 * no checks. The explicit parameterless constructor fills all four fields, but values made through
 * default(...) or as array elements skip it and hold their types' defaults instead.
 */
using System;

using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;


namespace Frostbite.AnimationCommon
{
    /// <summary>
    /// The ArrayGuid is the TypeGuid plus one in its last group (d417 becomes d418), and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(1613981831)]
    [TypeGuid("adabc8b3-d4b1-1d8c-17a2-ae451b48d417")]
    [TypeSignature(1449322311)]
    [ArrayGuid("adabc8b3-d4b1-1d8c-17a2-ae451b48d418")]
    [ArraySignature(1449322311)]
    [ArrayName("IdentifiableActorGroupContainerItem[]")]
    public struct IdentifiableActorGroupContainerItem
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(1518064407)]
        public System.Int32 GroupValue
        {
            get { return _GroupValue; }
            set { _GroupValue = value; }
        }
        
        /// <summary>
        /// Nothing ties this flag to the two override fields below: setting them does not change
        /// it, and they keep their values while it is false.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 4, null)]
        [NameHash(4151699179)]
        public System.Boolean IsTransformOverriden
        {
            get { return _IsTransformOverriden; }
            set { _IsTransformOverriden = value; }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(2125441216)]
        public Frostbite.Reflection.Vec3 OverridePosition
        {
            get { return _OverridePosition; }
            set { _OverridePosition = value; }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(725498481)]
        public Frostbite.Reflection.Quat OverrideOrientation
        {
            get { return _OverrideOrientation; }
            set { _OverrideOrientation = value; }
        }
        
        public IdentifiableActorGroupContainerItem()
        {
            _GroupValue = 0;
            _IsTransformOverriden = false;
            _OverridePosition = new Frostbite.Reflection.Vec3();
            _OverrideOrientation = new Frostbite.Reflection.Quat();
        }
        
        private System.Int32 _GroupValue;
        private System.Boolean _IsTransformOverriden;
        private Frostbite.Reflection.Vec3 _OverridePosition;
        private Frostbite.Reflection.Quat _OverrideOrientation;
    }
}
