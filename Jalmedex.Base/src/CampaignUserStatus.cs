namespace Jalmedex.Base
{
    /// <summary>
    /// A participant's status in a campaign, as UtilsModule.GetCampaignUserStatus works it out.
    /// </summary>
    public enum CampaignUserStatus
    {
        Created = 0,
        Confirmed = 1,
        Invited = 2,
        Connected = 3,
        Playing = 4,
        Paused = 5,
        Cancelled = 6,
        Deleted = 7,
        Unknown = 99
    }
}
