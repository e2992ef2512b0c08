/*
 * Holds a pair of ints, ObjectType and ObjectId, and describes that shape to the Sdk reflection
 * system through attributes. The properties only store and return values, so nothing here reads,
 * checks or combines the two ints.
 */
using System.Runtime;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroCameraSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x8045, 0x4, 0x8)
    ,Sdk.Reflection.TypeInternalFlagsAttribute(0x20)
    ,Sdk.Reflection.NameHashAttribute(0x4BA05639)
    ,Sdk.Reflection.TypeGuidAttribute("f757ad21-0248-5759-9417-19a8add0968f")
    ,Sdk.Reflection.TypeSignatureAttribute(0x0A42B7ED)
    ,Sdk.Reflection.ArrayGuidAttribute("f757ad21-0248-5759-9417-19a8add09690")
    ,Sdk.Reflection.ArraySignatureAttribute(0x0A42B7ED)
    ,Sdk.Reflection.ArrayNameAttribute("CameraSLCID[]")
    ]
    public struct CameraSLCID
    {
        /// <summary>
        /// new CameraSLCID() sets both fields to -1. default(CameraSLCID) and the elements of a new
        /// CameraSLCID[] skip this constructor and hold 0, so those two empty values differ.
        /// </summary>
        public CameraSLCID()
        {
            ObjectType = -1;
            ObjectId = -1;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0, null)]
        [Sdk.Reflection.NameHashAttribute(0x40CAADB4)]
        public int ObjectType
        {
            get => _ObjectType;
            set => _ObjectType = value;
        }
        private int _ObjectType;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 4, null)]
        [Sdk.Reflection.NameHashAttribute(0x706A2373)]
        public int ObjectId
        {
            get => _ObjectId;
            set => _ObjectId = value;
        }
        private int _ObjectId;

    }
}
