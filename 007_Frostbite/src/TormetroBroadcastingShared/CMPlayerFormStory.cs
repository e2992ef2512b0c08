/*
 * Holds a player form story as three ints: a team side, a player database id and a sub-type. Each
 * is a plain property over a private field that defaults to zero and accepts any value. TeamSide
 * and PlayerDBID carry the same NameHashAttribute values as the properties with those names in the
 * other story classes here.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// FieldIndexAttribute puts TeamSide at 0, PlayerDBID at 1 and SubType at 2, even though
    /// SubType is declared first.
    /// </summary>
    [ArrayGuidAttribute("66a01704-15d4-181e-2b23-15677e288b7a")]
    [ArrayNameAttribute("CMPlayerFormStory[]")]
    [ArraySignatureAttribute(4157058977)]
    [NameHashAttribute(2030829379)]
    [TypeGuidAttribute("66a01704-15d4-181e-2b23-15677e288b79")]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [TypeSignatureAttribute(4157058977)]
    public class CMPlayerFormStory : DataContainer
    {

        private int _SubType;

        private int _TeamSide;

        private int _PlayerDBID;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 24)]
        [NameHashAttribute(3327976712)]
        public int SubType
        {
            get
            {
                return this._SubType;
            }
            set
            {
                this._SubType = value;
            }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 28)]
        [NameHashAttribute(892484179)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 32)]
        [NameHashAttribute(701776748)]
        public int PlayerDBID
        {
            get
            {
                return this._PlayerDBID;
            }
            set
            {
                this._PlayerDBID = value;
            }
        }
    }
}
