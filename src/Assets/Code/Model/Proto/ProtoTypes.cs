/*
 * Declares the message classes and enums that ProtoSerializer looks up by Type. None of the
 * classes declares a field, so each serializes to zero bytes. When read, each is created through
 * its implicit parameterless constructor, and every incoming field is skipped. None of the enums
 * names a member, so values exist only as casts such as (ApplyToClanReply.Status)3, each written
 * as a field 1 varint of its number. Enums nested under different classes may share a simple name
 * such as Status or Type and are still separate types.
 */
namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Declares no fields and no constructor, so the compiler supplies the public parameterless
    /// constructor that Deserialize calls through Activator.CreateInstance when no target instance
    /// is passed in; adding only a constructor with parameters would remove it.
    /// </summary>
    public class AccountLinkReply { }
    /// <summary>
    /// Program round-trips this message: it serializes to zero bytes, and reading those zero bytes
    /// still returns a new AccountLinkRequest because Deserialize creates the instance before its
    /// loop finds no field header.
    /// </summary>
    public class AccountLinkRequest { }
    public class Achievement { }
    public class ActivationElementCollectionInfo
    {
        /// <summary>
        /// Inside this class the simple name Type means this enum, not System.Type, so code added
        /// to the class body must write System.Type to reach the reflection type.
        /// </summary>
        public enum Type { }
    }
    public class AddBuffReply { }
    public class AddBuffRequest { }
    public class AddedToClanMessage { }
    public class AddHooksRequest { }
    public class AddHooksToChest { }
    public class AddLureReply { }
    public class AddLureRequest { }
    public class AddResourceRequest { }
    public class AddRodRequest { }
    public class AddThrophiesRequest { }
    public class AfterLoginClaimableRewards { }
    public class AfterLoginDuelStatusMessage
    {
        /// <summary>
        /// With no named members, default(Status) is 0 and Enum.IsDefined is false for every value,
        /// 0 included; Serialize still writes 0 as the two bytes 08 00.
        /// </summary>
        public enum Status { }
    }
    public class AppLinkData { }
    public class ApplyToClanReply
    {
        /// <summary>
        /// From the tests: (Status)3 is written as 08 03, header 1 &lt;&lt; 3 | 0 then the number,
        /// and Enum.ToObject reads it back as (Status)3, whose ToString is just "3".
        /// </summary>
        public enum Status { }
    }
    public class ApplyToClanRequest { }
    public class AppsflyerEvents { }
    public class AssetBundle { }
    public class Backpack { }
    public class Booster { }
    public class BoostersForFishery { }
    public class Buff { }
    public class BuyReply { }
    public class BuyRequest { }
    public class CanInvitePlayerReply
    {
        /// <summary>
        /// Its reflection full name is Assets.Code.Model.Proto.CanInvitePlayerReply+Status, with
        /// '+' marking nesting; that Type, not the simple name Status, is what ProtoSerializer
        /// looks up.
        /// </summary>
        public enum Status { }
    }
    public class CanInvitePlayerRequest { }
    public class CaughtFishStats { }
    public class ChallengeDemotionMessage { }
    public class ChallengeFish { }
    public class ChallengeGivenRewardMessage { }
    public class ChallengePromotionMessage { }
    public class ChallengeRanking { }
    public class ChallengeRankingEntry { }
    public class ChallengeRankingReply { }
    public class ChallengeRankingRequest { }
    public class ChallengeRefreshReply { }
    public class ChallengeRefreshRequest { }
    public class ChallengeRewardClaimReply { }
    public class ChallengeRewardClaimRequest { }
    public class ChallengeScoreUpdatedMessage { }
    public class ChallengeStatusReply { }
    public class ChallengeStatusReplyPart
    {
        /// <summary>
        /// Serialize converts the value with Convert.ToInt32; this enum keeps the default int
        /// underlying type, so that conversion cannot overflow.
        /// </summary>
        public enum State { }
    }
    public class ChallengeStatusRequest { }
    public class ChallengeWindowEnterRequest { }
    public class ChampionshipFish { }
    public class ChampionshipPromotionMessage { }
    public class ChampionshipRanking { }
    public class ChampionshipRankingEntry { }
    public class ChampionshipRankingReply { }
    public class ChampionshipRankingRequest { }
    public class ChampionshipRewardMessage { }
    public class ChampionshipScoreUpdatedMessage { }
    public class ChangeClanMemberRoleReply
    {
        /// <summary>
        /// Numbers from 128 up need two varint bytes: (Status)150 is written 08 96 01, the low
        /// seven bits 0x16 with the continuation bit giving 0x96, then 150 &gt;&gt; 7 = 1.
        /// </summary>
        public enum Status { }
    }
    public class ChangeClanMemberRoleRequest { }
    public class ChangeFisheryReply { }
    public class ChangeFisheryRequest { }
    public class CheckProfanityWordsReply { }
    public class CheckProfanityWordsRequest { }
    public class ChooseShuffledExtendedGearPerkReply { }
    public class ChosenDuelFishMessage { }
    public class ClaimableReward { }
    public class ClaimableRewardBoosterInfo { }
    public class ClaimableRewardItem { }
    public class ClaimableRewardPart { }
    public class ClaimableRewardResourceItem { }
    public class ClaimableRewardSingleDraftLures { }
    public class ClaimAchievementReply { }
    public class ClaimAchievementRequest { }
    public class ClaimDuelBoosterReply { }
    public class ClaimDuelBoosterRequest { }
    public class ClaimFishCollectionReply { }
    public class ClaimFishCollectionRequest { }
    public class ClaimFreeRewardReply { }
    public class ClaimFreeRewardRequest { }
    public class ClaimFrontendTutorialMinistepReply { }
    public class ClaimFrontendTutorialMinistepRequest { }
    public class ClaimOpenedTimedBoosterReply { }
    public class ClaimOpenedTimedBoosterRequest { }
    public class ClaimRewardPartReply { }
    public class ClaimRewardPartRequest { }
    public class ClaimRewardSingleDraftLures { }
    public class ClaimRodoReply { }
    public class ClaimRodoRequest { }
    public class ClaimTutorialStepReply { }
    public class ClaimTutorialStepRequest { }
    public class ClanAnnouncement
    {
        /// <summary>
        /// Enum.GetValues on this type returns an empty array, so code that lists choices by
        /// reflection finds none; every value comes from a cast or from Deserialize.
        /// </summary>
        public enum Type { }
    }
    public class ClanApplicationInfo { }
    public class ClanApplicationMessage { }
    public class ClanBoardAddMessageReply
    {
        /// <summary>
        /// Deserialize checks no incoming number against members, so 08 AC 02 becomes
        /// (AddMessageResult)300: 0xAC carries the low bits 0x2C = 44, and 2 &lt;&lt; 7 adds 256.
        /// </summary>
        public enum AddMessageResult { }
    }
    public class ClanBoardAddMessageRequest { }
    public class ClanBoardDeleteMessageReply
    {
        /// <summary>
        /// A negative cast such as (DeleteMessageResult)-1 is written by WriteInt32 as a ten-byte
        /// varint, since protobuf sign-extends negative int32 values to 64 bits before encoding.
        /// </summary>
        public enum DeleteMessageResult { }
    }
    public class ClanBoardDeleteMessageRequest { }
    /// <summary>
    /// Fields added to a class like this would not survive a round trip: Serialize writes nothing
    /// for a non-enum value and Deserialize skips every field it reads.
    /// </summary>
    public class ClanBoardMsg { }
    public class ClanBoardReply { }
    public class ClanBoardRequest { }
    public class ClanChatInfo { }
    public class ClanChestInfo { }
    public class ClanChestPlayerInfo { }
    public class ClanChestStatus { }
    public class ClanDonationGrantedMessage { }
    public class ClanDonationsInfo { }
    public class ClanDonationsInfoUpdateMessage { }
    public class ClanDuelResult { }
    public class ClanDuelResultPlayer { }
    public class ClanEventContributionInfo { }
    public class ClanEventGoalProgressInfo { }
    public class ClanEventInfo
    {
        /// <summary>
        /// A root enum is written with its field header even for zero, so (Status)0 takes two
        /// bytes, 08 00, while an empty message such as ClanEventIntervalInfo takes none.
        /// </summary>
        public enum Status { }
    }
    public class ClanEventIntervalInfo { }
    public class ClanEventPlayerEntryInfo { }
    public class ClanEventPlayerRankingEntry { }
    public class ClanEventRankingEntry { }
    public class ClanEventRewardsMessage { }
    public class ClanEventsReply { }
    public class ClanEventsRequest { }
    public class ClanInfo { }
    public class ClanInfoChangedMessage { }
    public class ClanInvitationInfo { }
    public class ClanInvitationMessage { }
    public class ClanLureRequestUpdateInfo { }
    public class ClanLuresRequestsUpdatesInfo { }
    public class ClanMemberInfo { }
    public class ClanMembersAchievements
    {
        public enum Type { }
    }
    public class ClanNotificationInfo { }
    public class ClanRankingEntry { }
    /// <summary>
    /// A top-level enum, so its full name has no '+': Assets.Code.Model.Proto.ClanRole; it is
    /// written like the nested enums, as 08 then the varint number.
    /// </summary>
    public enum ClanRole { }
    /// <summary>
    /// Any cast value round-trips unchanged: (ClanType)7 is written 08 07 and read back as
    /// (ClanType)7, since no member list limits the numbers.
    /// </summary>
    public enum ClanType { }
    public class ClanWallEntryLikedMessage { }
    public class ClanWallEntryLikeReply { }
    public class ClanWallEntryLikeRequest { }
    public class ClanWallUpdateMessage { }
    public class ClanWindowClosed { }
    public class ClanWindowOpened { }
    public class ConfirmDuelReply { }
    public class ConfirmDuelRequest { }
    public class ConfirmShuffledExtendedGearPerkRequest { }
    public class ConfirmStoryQuestReply { }
    public class ConfirmStoryQuestRequest { }
    public class ConnectReply { }
    public class ConnectRequest { }
    public class ConnectWithFacebookReply { }
    public class ConnectWithFacebookRequest { }
    public class ConsiderApplicationReply
    {
        public enum Status { }
    }
    public class ConsiderApplicationRequest { }
    public class ConsiderInvitationReply
    {
        public enum Status { }
    }
    public class ConsiderInvitationRequest { }
    public class CreateClanLureAskReply { }
    public class CreateClanLureAskRequest { }
    public class CreateClanReply
    {
        /// <summary>
        /// Assert.Equal on such values works because Deserialize returns Enum.ToObject's boxed
        /// value of exactly this enum type; comparing it with a boxed int 1 would fail even for
        /// (Status)1.
        /// </summary>
        public enum Status { }
    }
    public class CreateClanRequest { }
    public class CurrentChampionshipInfo { }
    public class CurrentStoryQuestInfo { }
    public class DemoteLeaderReply
    {
        public enum Status { }
    }
    public class DemoteLeaderRequest { }
    public class DetailedClanInfo { }
    public class DetailedClanInfoReply { }
    public class DetailedClanInfoRequest { }
    public class DeviceInfo { }
    public class DonateRequestInfo
    {
        public enum Status { }
    }
    public class DonationGiverInfo { }
    public class DuelBoosterInfo { }
    public class DuelFinishedMessage { }
    public class DuelFishScore { }
    public class DuelInterruptMessage { }
    public class DuelOpponentCaughtFish { }
    public class DuelRankingEntry { }
    public class DuelRefreshReply { }
    public class DuelRefreshRequest { }
    public class DuelResult { }
    public class DuelSelectFishInfo { }
    public class DuelsInfo { }
    public class DuelStartMessage { }
    public class DuelStatusMessage { }
    public class EditClanReply
    {
        public enum Status { }
    }
    public class EditClanRequest { }
    public class EndOfDuelSeasonMessage { }
    public class EnterToDuelReply { }
    public class EnterToDuelRequest { }
    public class EquipBuffReply { }
    public class EquipBuffRequest { }
    public class EquipExtendedGear { }
    public class EquipLureReply { }
    public class EquipLureRequest { }
    public class Equipment { }
    public class EventClanRankingEntry { }
    public class EventClanRankings { }
    public class EventGoalProgress { }
    public class EventInstanceId
    {
        /// <summary>
        /// The enum and its enclosing class are distinct types; serializing the class writes
        /// nothing of this enum, since the class declares no field of it.
        /// </summary>
        public enum Type { }
    }
    public class EventProgressMessage { }
    public class EventRankingEntry { }
    public class EventRankRewardRange { }
    public class EventsInfo { }
    public class EventTargetProgress { }
    public class EventTargetsGroupProgress { }
    public class EventThresholdAchieved { }
    public class EvolveRodReply { }
    public class EvolveRodRequest { }
    public class ExitDuelReply { }
    public class ExitDuelRequest { }
    public class ExtendedGear { }
    public class ExtendedGearSimpleInfo { }
    public class ExtendedGearsInfo { }
    public class FacebookStoreProductInfo { }
    public class FailureFinishFishingInfo { }
    public class FinishFishingReply { }
    public class FinishFishingRequest
    {
        /// <summary>
        /// With a length prefix on field 1, as in LengthPrefixedRoundTrip, a value below 128
        /// becomes 0A 02 08 nn: outer header, body length 2, then the plain two-byte form.
        /// </summary>
        public enum FishingResult { }
    }
    public class FishAggression { }
    public class FishCollection
    {
        public enum Status { }
    }
    /// <summary>
    /// Written with a Base128 length prefix on field 1, an instance takes two bytes, 0A 00: the
    /// length-delimited header 1 &lt;&lt; 3 | 2 and a zero length.
    /// </summary>
    public class Fishery { }
    public class FishInCollection { }
    public class FishingCap { }
    public class FishingDetails { }
    public class FishInstance { }
    public class FishToChooseInfo { }
    public class ForceAssignLureToRod { }
    public class ForceAssignLureToRodReply { }
    public class ForceFinishStoryQuest { }
    public class ForceHproxyToken { }
    public class FreeReward { }
    public class GameCenterIdResolveRequest { }
    public class GameModelReply { }
    public class GameModelRequest { }
    /// <summary>
    /// Inside this namespace the name GameObject resolves to this empty class before any type of
    /// that name brought in by a using directive, since enclosing-namespace types take precedence.
    /// </summary>
    public class GameObject { }
    public class GetClanApplicationsReply
    {
        public enum Status { }
    }
    public class GetClanApplicationsRequest { }
    public class GetClanInvitationsReply
    {
        public enum Status { }
    }
    public class GetClanInvitationsRequest { }
    public class GetClanPrestigeRankingReply { }
    public class GetClanPrestigeRankingRequest { }
    public class GetClanRankingReply { }
    public class GetClanRankingRequest { }
    public class GetClanWallRequest { }
    public class GetDuelFriendsRankingReply { }
    public class GetDuelFriendsRankingRequest { }
    public class GetDuelRankingReply { }
    public class GetDuelRankingRequest
    {
        /// <summary>
        /// (Mode)127 is the largest value that fits one varint byte, 08 7F; (Mode)128 already takes
        /// 08 80 01.
        /// </summary>
        public enum Mode { }
    }
    public class GetEventRankingReply { }
    public class GetEventRankingRequrest { }
    public class GetEventReply { }
    public class GetEventsRequest { }
    public class GetInitClanListForPlayerReply { }
    public class GetInitClanListForPlayerRequest { }
    public class GetMyClanInfoReply { }
    public class GetMyClanInfoRequest { }
    public class GetOptimalRodsOrderReply { }
    public class GetOptimalRodsOrderRequest { }
    public class GiftCodeClaimReply { }
    public class GiftCodeClaimRequest { }
    public class GiftCodeInvalid { }
    public class GiftCodeRefreshRequest { }
    public class GivenClanEventReward { }
    public class GivenGuaranteedShortEventReward { }
    public class GivenRankingShortEventReward { }
    public class GivenRewardMessage { }
    public class GivenShortEventReward { }
    public class GooglePlayServicesIdResolveRequest { }
    public class Hello { }
    public class HelloReply { }
    public class InAppPurchaseCompletedMessage
    {
        public enum Result { }
    }
    public class InAppPurchaseInitReply { }
    public class InAppPurchaseInitRequest { }
    public class InAppPurchaseVerifyReceiptReply { }
    public class InAppPurchaseVerifyReceiptRequest { }
    public class InboxOpenedReply { }
    public class InboxOpenedRequest { }
    public class InDuelInfo { }
    public class InstantLooseReply { }
    public class InstantLooseRequest { }
    public class InviteToClanReply
    {
        public enum Status { }
    }
    public class InviteToClanRequest { }
    public class ItemReward
    {
        /// <summary>
        /// ItemReward.Type is distinct from ClanAnnouncement.Type and the other nested Type enums;
        /// passing one where another is expected requires an explicit cast, as for any two C#
        /// enums.
        /// </summary>
        public enum Type { }
    }
    public class JoinClanReply
    {
        public enum Status { }
    }
    public class JoinClanRequest { }
    public class KickClanMemberReply
    {
        public enum Status { }
    }
    public class KickClanMemberRequest { }
    public class KickedOutFromClanMessage { }
    public class LeaveClanReply
    {
        public enum Status { }
    }
    public class LeaveClanRequest { }
    public class LevelUpMessage { }
    public class LinkedAccountInfoReply { }
    /// <summary>
    /// Read back by Enum.ToObject from the int returned by ReadInt32, so a number that arrived as a
    /// sign-extended ten-byte varint, such as -1, comes back as (LinkType)-1.
    /// </summary>
    public enum LinkType { }
    public class Lock { }
    public enum LockedFeatureType { }
    public class Lockit { }
    public class LockitLanguage { }
    public class LockitModel { }
    public class LockitReply { }
    public class LockitRequest { }
    public enum LockType { }
    public class LoginReply { }
    public class LoginRequest { }
    public class Lure { }
    public class LureFromBooster { }
    public class MapField { }
    public class MarkClanWallMessageSeenReply { }
    public class MarkClanWallMessageSeenRequest { }
    public class MarkLureAsSeenReply { }
    public class MarkLureAsSeenRequest { }
    public class MarkRodAsSeenReply { }
    public class MarkRodAsSeenRequest { }
    public class MarkSeenWindowIntroductionReply { }
    public class MarkSeenWindowIntroductionRequest { }
    public class MultiMessageReply { }
    public class MultiMessageRequest { }
    public class MyProfileReply { }
    public class MyProfileRequest { }
    public class NameChangePossibilityUpdate { }
    public class NameChangeReply { }
    public class NameChangeRequest { }
    public class NeedRodoClaimMessage { }
    public class NeteaseLoginCheckReply
    {
        public enum State { }
    }
    public class NeteaseLoginCheckRequest
    {
        public enum Platform { }
    }
    public class NeteaseStoreProductInfo { }
    public class NeteaseUser { }
    public class NewContentNotificationMessage { }
    public class OfferedBundle
    {
        public enum Type { }
    }
    public class OneSignalIdSubmit { }
    public class OneSignalIdSubmitReply { }
    public class OneSignalTag { }
    public class OpenClanChestReply
    {
        public enum Status { }
    }
    public class OpenClanChestRequest { }
    public class OpeningTimedBoosterInfo { }
    /// <summary>
    /// Casting an out-of-range int such as (OperatingSystemType)42 needs no check here and
    /// serializes as 08 2A.
    /// </summary>
    public enum OperatingSystemType { }
    public class OpponentFoundMessage { }
    public class ParametrizedTranslation { }
    public class ParametrizedTranslationParameter { }
    public class PerkEffect { }
    public class PerkInSlot { }
    public class PerkSlot { }
    public class PlayerGeneralInfo { }
    public class PlayerInfo { }
    public class PlayerLastActivityInfo { }
    public class PlayerProfileReply { }
    public class PlayerProfileRequest { }
    public class Price { }
    public class PurchaseOfferedBundle { }
    public class PurchaseOfferedBundleReply { }
    public class PurchaseWaitingForClaimReply { }
    /// <summary>
    /// The skip test reads into an instance of this class: fields of every wire type, groups
    /// included, are skipped, and the instance passed in is returned rather than replaced.
    /// </summary>
    public class Quest
    {
        public enum Type { }
    }
    public class QuestCompletedMessage { }
    public class RandomLuresReward { }
    public class RateUsMessage { }
    public class RateUsReply { }
    public class RateUsRequest { }
    public class RedrawRodPropertyReply { }
    public class RedrawRodPropertyRequest { }
    public class RefreshReply { }
    public class RefreshRequest { }
    public class RemovedFromQueueMessage { }
    public class ReportLoadingTimeReply { }
    public class ReportLoadingTimeRequest { }
    public class RequestAppsflyerEvents { }
    /// <summary>
    /// Shares its simple name with the nested enum ShopEnterRequest.Resource; they are separate
    /// types, and LengthPrefixedRoundTrip writes one of each into one stream and reads them back in
    /// order.
    /// </summary>
    public class Resource { }
    public class ResourceReward { }
    public enum ResourceType { }
    public class RestartFishingRequest { }
    public class RewardedAdPlacementCheckReply { }
    public class RewardedAdPlacementCheckRequest
    {
        public enum PlacementStatus { }
    }
    public class RewardedAdShowAttemptReply { }
    public class RewardedAdShowAttemptRequest { }
    public class RewardedAdShowResultReply { }
    public class RewardedAdShowResultRequest
    {
        public enum AdShowResult { }
    }
    public class Rod { }
    public class RodInfo { }
    public class RodProperty { }
    public class SearchForClanReply { }
    public class SearchForClanRequest { }
    public class SelectDuelFishMessage { }
    public class SelectDuelFishReply { }
    public class SelectDuelFishRequest { }
    public class SellLureReply { }
    public class SellLureRequest { }
    public class SendClanChatReply { }
    public class SendClanChatRequest { }
    public class SendClanDonationReply { }
    public class SendClanDonationRequest { }
    public class SendDuelChatReply { }
    public class SendDuelChatRequest { }
    public class SendDuelResultToClanWallReply { }
    public class SendDuelResultToClanWallRequest { }
    public class SerializedMessage { }
    public class ServerError { }
    public class ServerShutdownReply { }
    public class SessionSupersededReply { }
    public class SetDifficultyReply { }
    public class SetDifficultyRequest { }
    public class SetInstantFishing { }
    public class SetLoseStreakRequest { }
    public class ShopAdditionalItemsGroupMessage { }
    public class ShopAdditionalItemsMessage { }
    public class ShopEnterRequest
    {
        public enum EnterSource { }
        /// <summary>
        /// Inside ShopEnterRequest the simple name Resource means this enum and hides the top-level
        /// Resource class, which code there must name as Assets.Code.Model.Proto.Resource;
        /// (Resource)5 written with a prefix is 0A 02 08 05.
        /// </summary>
        public enum Resource { }
    }
    public class ShopItem { }
    public class ShortEventRewardsMessage { }
    public class ShowPlayerChangesMessage { }
    public class ShuffledPerk { }
    public class ShuffleExtendedGearPerkReply { }
    public class ShuffleExtendedGearPerkRequest { }
    public class SingleEventInfo
    {
        public enum Status { }
    }
    public class SingleLock { }
    public class SinglePrice { }
    public class SkipTutorialReply { }
    public class SkipTutorialRequest { }
    public class StartFishingReply
    {
        /// <summary>
        /// ErrorType and TutorialType are distinct types under one class; the bytes carry no type,
        /// so the reader picks the enum by the type it passes, and the same 08 02 reads as either.
        /// </summary>
        public enum ErrorType { }
        public enum TutorialType { }
    }
    public class StartFishingRequest { }
    public class StartOpenTimedBoosterReply { }
    public class StartOpenTimedBoosterRequest { }
    public class Store { }
    public class StoryQuestInfo { }
    public class SuccessFinishFishingInfo
    {
        /// <summary>
        /// (Badge)1000 is written 08 E8 07: the low seven bits 0x68 with the continuation bit, then
        /// 1000 &gt;&gt; 7 = 7.
        /// </summary>
        public enum Badge { }
    }
    public class TimedBooster { }
    public class TimedBoosterInfo { }
    public class TimedBoosterInstantOpenPrice { }
    public class TimedBoosterReward { }
    public class TimeLimitedLureInfo { }
    public class Tutorial { }
    public class TutorialChampionshipRankingRequest { }
    public class TutorialDuelChooseFishMessage { }
    public class TutorialDuelOpponentInfo { }
    public class TutorialDuelStartMessage { }
    public class UnassignForcedLureFromRod { }
    public class UnassignForcedLureFromRodReply { }
    public class UnequipBuffReply { }
    public class UnequipBuffRequest { }
    public class UnlockedFeatureMessage { }
    public class UnlockedFisheryMessage { }
    public class UpgradeExtendedGearToPremiumReply { }
    public class UpgradeExtendedGearToPremiumRequest { }
    public class UpgradeLureReply { }
    public class UpgradeLureRequest { }
    public class WindowIntroduction { }
    public class WorldFishRankingEntry { }
    public class WorldFishRankingReply { }
    public class WorldFishRankingRequest { }
    public class WorldFishRecord { }
    public class WorldFishRecordEntry { }
    public class WorldFishRecordReply { }
    /// <summary>
    /// DeepClone of an instance gives a different object of this type, as the tests check: writing
    /// yields no bytes, and reading them creates a fresh instance through the parameterless
    /// constructor.
    /// </summary>
    public class WorldFishRecordRequest { }
}
