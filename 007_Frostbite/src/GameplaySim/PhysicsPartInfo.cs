/*
 * Value struct pairing a part component index with a health state index, both unsigned and
 * defaulting to 0xFFFFFFFF.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    [Sdk.Reflection.NameHashAttribute(542376512u)]
    [Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.TypeGuidAttribute("32ebc87a-39b0-404f-43cc-06a4edd8d54a")]
    [Sdk.Reflection.TypeSignatureAttribute(2655860149u)]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsPartInfo[]")]
    [Sdk.Reflection.ArrayGuidAttribute("32ebc87a-39b0-404f-43cc-06a4edd8d54b")]
    [Sdk.Reflection.ArraySignatureAttribute(2655860149u)]
    public struct PhysicsPartInfo
    {
        #region Backing Fields
        /// <summary>
        /// C# runs struct field initializers only when a constructor is called. Calling new
        /// PhysicsPartInfo() gives 0xFFFFFFFF for both indices, but default(PhysicsPartInfo) and
        /// the elements of a new PhysicsPartInfo array hold 0 instead.
        /// </summary>
        private System.UInt32 _PartComponentIndex = 0xFFFFFFFF;
        private System.UInt32 _HealthStateIndex = 0xFFFFFFFF;
        #endregion

        #region Properties
        [Sdk.Reflection.NameHashAttribute(1398150343u)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfo(33287, 0, null)]
        public System.UInt32 PartComponentIndex { get => _PartComponentIndex; set => _PartComponentIndex = value; }
        /// <summary>
        /// Same name hash as HealthStateData.HealthStateIndex, but unsigned here. The -1 there and
        /// the 0xFFFFFFFF here share a bit pattern without comparing equal in C#.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2929622677u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 4, null)]
        public System.UInt32 HealthStateIndex { get => _HealthStateIndex; set => _HealthStateIndex = value; }
        #endregion

        /// <summary>
        /// Declaring this constructor is what makes new PhysicsPartInfo() apply the 0xFFFFFFFF
        /// initializers.
        /// </summary>
        public PhysicsPartInfo()
        {
        }
    }
    #endregion
}
