/*
 * Game query taking an action id and a controller id and returning a string; all three are
 * pass-through properties, so no text lookup or localization happens in this class.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1625782204u)]
    [Sdk.Reflection.TypeGuidAttribute("ea135374-0438-01dc-b1f7-17524366bab8")]
    [Sdk.Reflection.TypeSignatureAttribute(545691482u)]
    [Sdk.Reflection.ArrayGuidAttribute("ea135374-0438-01dc-b1f7-17524366bab9")]
    [Sdk.Reflection.ArraySignatureAttribute(545691482u)]
    [Sdk.Reflection.ArrayNameAttribute("GetTrainingHudLocalizedActionName[]")]
    public class GetTrainingHudLocalizedActionName : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// A string field, so it starts as null, not an empty string; a reader that uses it before
        /// it is set gets null.
        /// </summary>
        private string _out_actionName;

        /// <summary>
        /// Both int inputs start at 0, unlike the -1 defaults of the team-side and DBID inputs in
        /// the other queries.
        /// </summary>
        private int _in_actionId;

        private int _in_controllerId;

        /// <summary>
        /// Declared first but recorded as field index 3, after in_actionId at 1 and in_controllerId
        /// at 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x0E7, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(720421897u)]
        public string out_actionName
        {
            get
            {
                return _out_actionName;
            }
            set
            {
                _out_actionName = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1508313937u)]
        public int in_actionId
        {
            get
            {
                return _in_actionId;
            }
            set
            {
                _in_actionId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(3852343573u)]
        public int in_controllerId
        {
            get
            {
                return _in_controllerId;
            }
            set
            {
                _in_controllerId = value;
            }
        }
    }
}
