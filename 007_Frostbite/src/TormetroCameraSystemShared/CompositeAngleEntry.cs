/*
 * Holds six ints that name a "from" side and a "to" side, each by id, type and component, and
 * describes that shape to the Sdk reflection system through attributes. The properties pass values
 * through unchanged. Any range or meaning of the numbers is therefore up to the code that fills
 * and reads an entry.
 */
using System.Runtime;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroCameraSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x8045, 0x4, 0x18)
    ,Sdk.Reflection.TypeInternalFlagsAttribute(0x20)
    ,Sdk.Reflection.NameHashAttribute(0x3242A7AC)
    ,Sdk.Reflection.TypeGuidAttribute("65b1410f-11a4-dd20-61fd-a026e2675652")
    ,Sdk.Reflection.TypeSignatureAttribute(0xAC87BDFD)
    ,Sdk.Reflection.ArrayGuidAttribute("65b1410f-11a4-dd20-61fd-a026e2675653")
    ,Sdk.Reflection.ArraySignatureAttribute(0xAC87BDFD)
    ,Sdk.Reflection.ArrayNameAttribute("CompositeAngleEntry[]")
    ]
    public struct CompositeAngleEntry
    {
        /// <summary>
        /// Only new CompositeAngleEntry() sets all six fields to -1, while
        /// default(CompositeAngleEntry) and new array elements stay all zero. The assignments do
        /// not follow declaration order, and that has no effect, because each setter writes only
        /// its own backing field.
        /// </summary>
        public CompositeAngleEntry()
        {
            toTargetComponent = -1;
            toTargetType = -1;
            fromTargetComponent = -1;
            fromTargetId = -1;
            fromTargetType = -1;
            toTargetId = -1;
        }

        /// <summary>
        /// FieldIndexAttribute numbers the fields in this order: fromTargetId 0, fromTargetType 1,
        /// fromTargetComponent 2, toTargetId 3, toTargetType 4, toTargetComponent 5. The second
        /// FieldTypeInfoAttribute argument instead climbs 0, 4, 8 up to 20 in declaration order.
        /// The two numberings are independent, and both need checking when a field is added or
        /// moved.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0, null)]
        [Sdk.Reflection.NameHashAttribute(0x32D1CED4)]
        public int toTargetComponent
        {
            get => _toTargetComponent;
            set => _toTargetComponent = value;
        }
        private int _toTargetComponent;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 4, null)]
        [Sdk.Reflection.NameHashAttribute(0xA2FF1883)]
        public int toTargetType
        {
            get => _toTargetType;
            set => _toTargetType = value;
        }
        private int _toTargetType;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 8, null)]
        [Sdk.Reflection.NameHashAttribute(0x6DE3F0DD)]
        public int fromTargetComponent
        {
            get => _fromTargetComponent;
            set => _fromTargetComponent = value;
        }
        private int _fromTargetComponent;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 12, null)]
        [Sdk.Reflection.NameHashAttribute(0xEB03F60F)]
        public int fromTargetId
        {
            get => _fromTargetId;
            set => _fromTargetId = value;
        }
        private int _fromTargetId;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 16, null)]
        [Sdk.Reflection.NameHashAttribute(0x285216CF)]
        public int fromTargetType
        {
            get => _fromTargetType;
            set => _fromTargetType = value;
        }
        private int _fromTargetType;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 20, null)]
        [Sdk.Reflection.NameHashAttribute(0x989A8291)]
        public int toTargetId
        {
            get => _toTargetId;
            set => _toTargetId = value;
        }
        private int _toTargetId;

    }
}
