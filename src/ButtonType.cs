/*
 * Enumerates the actions a UI button can be bound to, covering panels, purchases, settings,
 * platoons, video playback, weapon reordering, crates, the robot shop and tutorial steps. Every
 * value is explicit, and the values run from 0 to 79 without gaps, so a new member appended as 80
 * leaves existing numbers untouched. The System directive is needed only for the Obsolete
 * attribute.
 */
using System;

public enum ButtonType
{
	Close = 0,
	ShowAPanel = 1,
	GetGCYes = 2,
	GetGCNo = 3,
	ResetSlider = 4,
	HideAPanel = 5,
	UnlockTechTreeNode = 6,
	UpdatePanel = 7,
	QuitGame = 8,
	Confirm = 9,
	Cancel = 10,
	Purchase = 11,
	SelectRobot = 12,
	BuyGCPayPal = 13,
	BuyGCSuperRewards = 14,
	Teleport = 15,
	EnteBattle = 16,
	BuyGC = 17,
	BuyRP = 18,
	SettingsOk = 19,
	SettingsCancel = 20,
	SettingsConfirmOk = 21,
	SettingsConfirmCancel = 22,
	InviteUser = 23,
	LeavePlatoon = 24,
	ZoomInHexTechMap = 25,
	ZoomOutHexTechMap = 26,
	OpenAllCrates = 27,
	PauseOpenAllCrates = 28,
	TechPointExchange = 29,
	BuyGCSteam = 30,
	BeginBuyRobot = 31,
	ConfirmBuyRobot = 32,
	SelectFeature = 33,
	AcceptPlatoonInvite = 34,
	DeclinePlatoonInvite = 35,
	/// <summary>
	/// Marked Obsolete, so any use compiles with a warning, yet the member and its value 36 stay
	/// defined.
	/// </summary>
	[Obsolete]
	DeclineAllPlatoonInvites = 36,
	WeaponReorderDelete = 37,
	WeaponReorderMoveLeft = 38,
	PreviewRobot = 39,
	TutorialVideo = 40,
	ShowTutorialVideoOne = 41,
	StopVideo = 42,
	PlayVideo = 43,
	PauseVideo = 44,
	CloseVideo = 45,
	ReJoinBattleFromAFKBlockScreen = 46,
	Surrender = 47,
	/// <summary>
	/// Value 48 is not next to WeaponReorderMoveLeft at 38, so related actions cannot be assumed to
	/// have adjacent values.
	/// </summary>
	WeaponReorderMoveRight = 48,
	BeginBuyCommunityItem = 49,
	WeaponReorderSelect = 50,
	RobotShopShowMyBots = 51,
	ShowMoreRobot = 52,
	RobotShopHideLockedBots = 53,
	ClaimCommunityShopEarnings = 54,
	RobotShopClearFilter = 55,
	RemovePlayerShopSubmission = 56,
	StartReportAbuse = 57,
	ConfirmReportAbuse = 58,
	SelectColor = 59,
	FromGarageToShop = 60,
	CRFFilterShowFeatured = 61,
	DevOnlyCRFFilterShowHidden = 62,
	DevOnlyCRFSetFeatured = 63,
	DevOnlyCRFHideFeatured = 64,
	DevOnlyCRFRestoreFeatured = 65,
	WeaponReorderDeleteCancel = 66,
	WeaponReorderDeleteConfirm = 67,
	PurchaseCrate = 68,
	PurchasePremium = 69,
	ResumeGame = 70,
	Upload = 71,
	SelectCustomAvatar = 72,
	ControlSettings = 73,
	Dismantle = 74,
	MoveGarageSlotLeft = 75,
	MoveGarageSlotRight = 76,
	Reset = 77,
	SkipTutorial = 78,
	SelfDestructConfirm = 79
}
