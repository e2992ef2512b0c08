/*
 * Declares GalmelinBallComponent, an ECS component that holds two integer ids and nothing else.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.AnimationBase;
using Frostbite.Skeleton;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;

namespace Frostbite.Galmelin
{
    [TypeInfo ((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags ((ushort)224)]
    [NameHash (1934368979u)]
    [TypeGuid ("2ca9059d-43de-6fd7-7848-e700a8ced3c3")]
    [TypeSignature (167390033u)]
    [ArrayGuid ("2ca9059d-43de-6fd7-7848-e700a8ced3c4")]
    [ArraySignature (167390033u)]
    [ArrayName ("GalmelinBallComponent[]")]
    public class GalmelinBallComponent : EcsComponent
    {
        #region Properties
        /// <summary>
        /// Both ids start at -1 instead of the int default of 0, so a component whose ids were
        /// never assigned can be told apart from one that holds id 0.
        /// </summary>
        private int _BallId = -1;

        [FieldIndex (0)]
        [FieldTypeInfo ((ushort)33255, 28u, null)]
        [NameHash (1977398956u)]
        public int BallId { get => _BallId; set => _BallId = value; }

        private int _BallAssetId = -1;

        [FieldIndex (1)]
        [FieldTypeInfo ((ushort)33255, 32u, null)]
        [NameHash (4045440678u)]
        public int BallAssetId { get => _BallAssetId; set => _BallAssetId = value; }
        #endregion

        public GalmelinBallComponent()
        {
        }
    }
}
