/*
 * Enums for message events and notifications. NotificationMessageType types field 2 of
 * CommandMessageBoxEventNotification, and TowerMessage types field 1 of
 * CommandMkTowerNotification.
 */
namespace S
{
    public enum MessageEventFormatVariableType
    {
        Text = 0,
        Gem = 1,
        Gold = 2,
        Diamond = 3,
    }

    public enum MessageEventSenderType
    {
        None = 0,
        Opponent = 1,
        Player = 2,
        Merchant = 3,
    }

    public enum MessageEventTriggerType
    {
        OnCreate = 0,
        OnStart = 1,
        OnWin = 2,
        OnLose = 3,
        OnVipLevelChanged = 4,
        ByInterval = 5,
    }

    public enum NotificationMessageType
    {
        /// <summary>
        /// The member names match notification command class names, but only the numbers 0 to 3 are
        /// stored.
        /// </summary>
        CommandWeaponUnlockNotification = 0,
        CommandCustomizationUnlockNotification = 1,
        CommandMoveUnlockNotification = 2,
        CommandQuestNotification = 3,
    }

    public enum TowerMessage
    {
        None = 0,
        New_Rarity_tower = 1,
    }
}
