/*
 * Declares an ECS component that holds two integer identifiers, BallId and BallAssetId, with both
 * starting at -1.
 */
namespace Frostbite.Galmelin
{
    using System;
    using Frostbite;
    using Frostbite.Ecs;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3155701373)]
    [TypeGuid("695ccde9-ab58-788b-a9a9-7b062211d1d2")]
    [TypeSignature(2522538363)]
    [ArrayGuid("695ccde9-ab58-788b-a9a9-7b062211d1d3")]
    [ArraySignature(2522538363)]
    [ArrayName("GalmelinBallNetStateComponent[]")]
    public class GalmelinBallNetStateComponent : EcsComponent
    {
        /// <summary>
        /// Both identifiers start at -1 rather than 0, so a component whose ids were never assigned
        /// can be told apart from one assigned 0.
        /// </summary>
        [FieldIndex(0)][FieldTypeInfo(33255, 28, null)][NameHash(1977398956)]
        public Int32 BallId { get; set; } = -1;

        [FieldIndex(1)][FieldTypeInfo(33255, 32, null)][NameHash(4045440678)]
        public Int32 BallAssetId { get; set; } = -1;
    }
}
